/*
 * Builds the XML bodies of batched orchestration requests: each is a <request> element with a
 * uuid, method and path, and together they form one <doOrchestration> document.
 * buildOrchestrationRequest passes each requested orchestration type through createRequests. That
 * method dispatches to builders for delete, update, read, completeness, explanation and violation
 * requests. Each builder takes a uuid from the shared UuidProvider and pairs it with its XML as a
 * SingleOrchestratedRequest. Read and update builders turn transposed MEF JSON into an agency
 * return tree and serialize it into a CDATA block with the shared JsonToXml converter. The CRUD
 * path also rewrites the orchestration data in place, and the collected request uuids are stored
 * back on it.
 */
using System;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.client.baseke.model;
using com.intuit.lorlaro.client.tke.model;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.baseke;
using com.intuit.lorlaro.interview.baseke.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.util;
using com.intuit.lorlaro.util.mef;
using java.util;
using java.util.concurrent.atomic;
using java.util.function;
using java.util.regex;
using java.util.stream;
using org.apache.commons.lang3;

namespace com.intuit.lorlaro.interview.tke
{
	public partial class TkeRequestBuilder_deprecated
	{
		/// <summary>
		/// Shared Jackson mapper, used only by getCurrentCopyIdMap to turn the CopyIds payload into
		/// a plain Map.
		/// </summary>
		private static global::com.fasterxml.jackson.databind.ObjectMapper OBJECT_MAPPER;

		/// <summary>
		/// Written as the id segment after the return type in the paths of update, read,
		/// explanation, violation and completeness requests; delete requests build their whole path
		/// from the trashed MEF path instead.
		/// </summary>
		public const string PLACEHOLDER_RETURNTYPE_ID = "bbbbbbbb-cccc-dddd-eeee-ffffffffffff";

		/// <summary>
		/// Attribute text stored under the "@" key of the Return node in constructAgencyReturn,
		/// declaring a default namespace, an efile prefix and the XML Schema instance prefix on the
		/// serialized element.
		/// </summary>
		private const string agencyReturnAttributes = "xmlns=\"http://www.irs.gov/efile\" xmlns:efile=\"http://www.irs.gov/efile\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"";

		/// <summary>
		/// Opens a CDATA section that begins with a full XML declaration; read and update requests
		/// put the serialized return between this and CDATA_POSTAMBLE, so its markup travels as
		/// text inside &lt;content&gt;.
		/// </summary>
		private const string CDATA_PREAMBLE = "<![CDATA[<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>";

		private const string CDATA_POSTAMBLE = "]]>";

		/// <summary>
		/// Arguments in order: request uuid, return type, placeholder id, then the escaped query
		/// string appended directly to the path.
		/// </summary>
		private const string EXPLANATION_REQUEST_FORMAT = "<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>GET</method><path>/explanation/%s/%s%s</path></request>";

		/// <summary>
		/// Arguments in order: request uuid, return type, placeholder id, escaped query appended to
		/// the path, CDATA preamble, return XML and CDATA postamble; filled by
		/// toReadRequestXmlTuple.
		/// </summary>
		private const string READ_REQUEST_FORMAT = "<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>POST</method><path>/returns/%s/%s%s</path><content>%s%s%s</content></request>";

		/// <summary>
		/// Same as the form without a filter, plus an instancefilter element after the comma-joined
		/// topic list.
		/// </summary>
		private const string TOPIC_COMPLETENESS_REQUEST_FORMAT_WITH_INSTANCE_BASED_FILTER = "<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>GET</method><path>/completeness/%s/%s</path><query><topic>%s</topic><instancefilter>%s</instancefilter><output>CompletenessResponse</output></query></request>";

		private const string TOPIC_COMPLETENESS_REQUEST_FORMAT_WITHOUT_INSTANCE_BASED_FILTER = "<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>GET</method><path>/completeness/%s/%s</path><query><topic>%s</topic><output>CompletenessResponse</output></query></request>";

		/// <summary>
		/// Job completeness goes to the v2 completeness path and sends the comma-joined list under
		/// a job element instead of a topic element.
		/// </summary>
		private const string JOB_COMPLETENESS_REQUEST_FORMAT_WITH_INSTANCE_BASED_FILTER = "<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>GET</method><path>/v2/completeness/%s/%s</path><query><job>%s</job><instancefilter>%s</instancefilter><output>CompletenessResponse</output></query></request>";

		private const string JOB_COMPLETENESS_REQUEST_FORMAT_WITHOUT_INSTANCE_BASED_FILTER = "<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>GET</method><path>/v2/completeness/%s/%s</path><query><job>%s</job><output>CompletenessResponse</output></query></request>";

		/// <summary>
		/// Together with UUID_SUFFIX this delimits inline markers such as [UUID='x'] inside copy-id
		/// paths; setFilteredGetUUIDs walks these markers one at a time.
		/// </summary>
		private const string UUID_PREFIX = "[UUID='";

		private const string UUID_SUFFIX = "']";

		/// <summary>
		/// Single converter instance used by constructMefXmlForReturnType and FilteredXmlFunction
		/// to serialize agency return trees.
		/// </summary>
		private static JsonToXml jsonToXml;

		/// <summary>
		/// Group 1 is the text before a [UUID='...'] marker, group 2 is the id inside it, and group
		/// 3 is the rest after one further character.
		/// </summary>
		private static Pattern MULTICOPY_UUID_PATTERN;

		/// <summary>
		/// Matches when a segment of one or two digits sits between two dots anywhere in the path,
		/// as in "a.3.b" or "a.12.b"; isValidFilteredPath rejects such paths.
		/// </summary>
		private static Pattern INVALID_COPYID_PATTERN;

		/// <summary>
		/// Compiles both patterns once, so every call reuses them.
		/// </summary>
		static TkeRequestBuilder_deprecated()
		{
			OBJECT_MAPPER = new ObjectMapper();
			jsonToXml = new JsonToXmlStringBuilder();
			MULTICOPY_UUID_PATTERN = Pattern.compile("(.*?)\\[UUID='(.*?)'\\].(.+)");
			INVALID_COPYID_PATTERN = Pattern.compile("(.*)\\.\\d{1,2}\\.(.*)");
		}

		/// <summary>
		/// Private, so the class is never instantiated; every member is static or a nested class.
		/// </summary>
		private TkeRequestBuilder_deprecated()
		{
		}

		/// <summary>
		/// Flat-maps each orchestration type, in list order, into its requests via
		/// RequestsForTypeFunction. Output order therefore follows orchestrationTypeList and,
		/// within a type, each builder's own order. When nothing is produced it returns empty and
		/// leaves the request uuids on orchestrationData untouched. Otherwise it stores the uuid of
		/// every request on orchestrationData, then wraps all request XML in one
		/// &lt;doOrchestration&gt; string. Building can itself change orchestrationData, since a
		/// CRUD type replaces its data.
		/// </summary>
		public static Optional buildOrchestrationRequest(TkeOrchestrationData orchestrationData, List orchestrationTypeList, string topicId, Direction direction, Set metaDataParams, UuidProvider uuidProvider, CopyIds copyIds, bool supportingDetailsEnabled)
		{
			int num = supportingDetailsEnabled ? 1 : 0;
			Collection collection = (Collection)orchestrationTypeList.stream().flatMap(new RequestsForTypeFunction(orchestrationData, topicId, direction, metaDataParams, uuidProvider, copyIds, num != 0)).collect(Collectors.toList());
			if (collection.isEmpty())
				return Optional.empty();
			orchestrationData.setRequestUuids((List)collection.stream().map(new RequestUuidFunction()).collect(Collectors.toList()));
			return Optional.of(TkeRequestBuilder_deprecated.toExplanationRequestXmlTuple(collection));
		}

		/// <summary>
		/// Defaults: no metadata parameters, a fresh UuidProvider, empty CopyIds and supporting
		/// details off.
		/// </summary>
		public static Optional buildOrchestrationRequest(TkeOrchestrationData orchestrationData, List orchestrationTypeList, string topicId, Direction direction)
		{
			return TkeRequestBuilder_deprecated.buildOrchestrationRequest(orchestrationData, orchestrationTypeList, topicId, direction, Collections.emptySet(), new UuidProvider(), new CopyIds(), false);
		}

		/// <summary>
		/// Returns "" for a null or empty set. Otherwise it joins the names with commas behind
		/// "&amp;getmetadatafor=", in the set's iteration order. Example: parameters A and B give
		/// "&amp;getmetadatafor=A,B". Read requests append the result after their gettopic query.
		/// </summary>
		protected internal static string constructMetaDataQueryParam(Set metaDataParams)
		{
			if (metaDataParams == null || metaDataParams.size() == 0)
				return "";
			StringJoiner stringJoiner = new StringJoiner(",", "&getmetadatafor=", "");
			Iterator iterator = metaDataParams.iterator();
			while (iterator.hasNext())
			{
				// Elements are cast to TkeRequestBuilder.MetaDataParams, so a set holding any
				// other type fails here with a cast exception.
				TkeRequestBuilder.MetaDataParams metaDataParams1 = (TkeRequestBuilder.MetaDataParams)iterator.next();
				stringJoiner.add(metaDataParams1.toString());
			}
			return stringJoiner.toString();
		}

		/// <summary>
		/// Despite its name, this builds the whole batch body: the XML of every request,
		/// concatenated in order inside &lt;doOrchestration&gt;...&lt;/doOrchestration&gt;.
		/// </summary>
		private static string toExplanationRequestXmlTuple(Collection requests)
		{
			Collection collection = (Collection)requests.stream().map(new RequestXmlFunction()).collect(Collectors.toList());
			int num = collection.stream().mapToInt(new StringLengthFunction()).sum();
			// Capacity is the summed request lengths plus 100. That covers the 35 characters of
			// the two wrapper tags, so the builder should not have to grow.
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder(num + 100);
			stringBuilder.append("<doOrchestration>");
			collection.forEach(new AppendConsumer(stringBuilder));
			stringBuilder.append("</doOrchestration>");
			return stringBuilder.toString();
		}

		/// <summary>
		/// For each return type in order, the pipeline takes a Read uuid and builds the MEF XML for
		/// that type. The XML is filtered with copy ids when useFilteredGet is set. Types whose XML
		/// is absent, because constructAgencyReturn found nothing, are dropped. The Optional is
		/// then unwrapped, the read request is formatted with its gettopic query, and each tuple
		/// becomes a SingleOrchestratedRequest. An empty returnTypes collection yields an empty
		/// list.
		/// </summary>
		private static List buildReadRequest(MefData mefData, Collection returnTypes, string topicId, Set metaDataParams, UuidProvider uuidProvider, CopyIds copyIds, bool useFilteredGet, bool supportingDetailsEnabled)
		{
			int num1 = useFilteredGet ? 1 : 0;
			int num2 = supportingDetailsEnabled ? 1 : 0;
			return ((javaslang.Value)javaslang.collection.List.ofAll((java.lang.Iterable)returnTypes)
				.map(new ReadRequestUuidFunction(topicId, uuidProvider))
				.map(new MefXmlTupleFunction(num1 != 0, mefData, copyIds, num2 != 0))
				.filter(new MefXmlPresentPredicate())
				.map(new MefXmlUnwrapFunction())
				.map(new ReadRequestTupleFunction(metaDataParams))
				.map(createSingleOrchestratedRequest())).toJavaList();
		}

		/// <summary>
		/// Reads the "_Trash" value from the orchestration data. Only an array produces requests:
		/// each element is read as text and turned into a DELETE by DeleteRequestConsumer, which
		/// skips paths TkeUtils does not recognize. Any other value gives an empty list.
		/// </summary>
		private static List buildDeleteRequest(TkeOrchestrationData orchestrationData, string topicId, UuidProvider uuidProvider)
		{
			ArrayList singleOrchestratedRequests = new ArrayList();
			JsonNode pathValue = DataUtils.getPathValue((JsonData)orchestrationData.getData(), "_Trash");
			if (pathValue.isArray())
				pathValue.elements().forEachRemaining(new DeleteRequestConsumer(topicId, orchestrationData, uuidProvider, singleOrchestratedRequests));
			return singleOrchestratedRequests;
		}

		/// <summary>
		/// Returns empty when the orchestration data is empty. Otherwise it collects the paths
		/// listed under "_Modified", normalized to the expected UUIDs. With supporting details on,
		/// it adds two TKEMetaData attribute paths per modified path. It also adds every known path
		/// tagged for update. Only those paths are extracted into a new MefData. On the copy of
		/// that result, UUIDs outside multi-copy roots are stripped and internal properties
		/// deleted.
		/// </summary>
		private static Optional extractModifiedData(TkeOrchestrationData orchestrationData, bool supportingDetailsEnabled)
		{
			int num = supportingDetailsEnabled ? 1 : 0;
			if (DataUtils.isNotEmpty((JsonData)orchestrationData.getData()).booleanValue())
			{
				MefData json = MefData.valueOf(orchestrationData.getData());
				List list1 = TkeUtils.normalizePathListToExpectedUuids(json.getPathValue("_Modified"), ".", orchestrationData);
				ArrayList list2 = new ArrayList();
				// The metadata paths are gathered in list2 and appended after the loop, so list1
				// is not changed while its iterator is in use.
				if (num != 0)
				{
					Iterator iterator = list1.iterator();
					while (iterator.hasNext())
					{
						string path = (string)iterator.next();
						// Example: "returns.R.Return.ReturnData.W2" splits at its last dot into
						// "returns.R.Return.ReturnData" and ".W2", with the dot kept on the tail.
						// That gives "returns.R.Return.ReturnData.TKEMetaData.W2", followed by
						// ".Attributes.Estimated" and ".Attributes.Itemized".
						int num1 = java.lang.String.instancehelper_lastIndexOf(path, ".");
						string str1 = StringUtils.substring(path, 0, num1);
						string str2 = StringUtils.substring(path, num1);
						string str3 = str1 + ".TKEMetaData" + str2;
						list2.add(str3 + ".Attributes.Estimated");
						list2.add(str3 + ".Attributes.Itemized");
					}
					list1.addAll(list2);
				}
				// Paths carrying "_update" tags are sent along with the explicitly modified ones,
				// so either kind of change reaches the update request.
				Collection modifiedData = TkeRequestBuilder_deprecated.getMefDataPathsTaggedForUpdate(json, ".");
				list1.addAll(modifiedData);
				MefData data = TkeUtils.extractMefByPath(json, list1);
				// The UUID removal and the internal-property deletion below act on the object
				// returned by copy(), not on data.
				MefData mefData = (MefData)data.copy();
				TkeRequestBuilder_deprecated.removeAllNonMultiCopyUuids(mefData, orchestrationData.getReturnTypes(), orchestrationData.getMulticopy());
				DataUtils.deleteNodes(((FuegoData)mefData).get(), new InternalPropertyPredicate());
				return Optional.of(mefData);
			}
			return Optional.empty();
		}

		/// <summary>
		/// Null or empty CopyIds give an empty map. Otherwise Jackson converts the payload from
		/// CopyIds.get() into a Map, whose keys and values callers cast to strings: a path and its
		/// copy id.
		/// </summary>
		private static Map getCurrentCopyIdMap(CopyIds copyIds)
		{
			if (copyIds != null && copyIds.isNotEmpty().booleanValue())
				return (Map)OBJECT_MAPPER.convertValue(copyIds.get(), typeof(Map));
			return Collections.emptyMap();
		}

		/// <summary>
		/// Yields at most one PUT request for the given return type. The list is empty when the
		/// data is empty or when constructAgencyReturn finds no header, data or metadata for that
		/// type. The return XML is wrapped in CDATA inside &lt;content&gt; and addressed to
		/// /returns/&lt;type&gt;/&lt;placeholder id&gt;.
		/// </summary>
		private static List buildUpdateRequest(MefReturnType returnType, FuegoData data, string topicId, UuidProvider uuidProvider, bool supportingDetailsEnabled)
		{
			int num = supportingDetailsEnabled ? 1 : 0;
			MefData mefData = MefData.valueOf(data);
			if (!DataUtils.isNotEmpty((JsonData)mefData).booleanValue())
				return Collections.emptyList();
			Optional mefXmlForReturnType = TkeRequestBuilder_deprecated.constructMefXmlForReturnType(mefData, returnType, num != 0);
			if (!mefXmlForReturnType.isPresent())
				return Collections.emptyList();
			TkeRequestUuid tkeRequestUuid = TkeRequestBuilder_deprecated.createTkeRequestUuid(TkeRequestUuid.OrchestrationType.Update, topicId, returnType, uuidProvider);
			string str = StringHelper.fastStringFormat("<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>PUT</method><path>/returns/%s/%s</path><content>%s%s%s</content></request>", new object[] { tkeRequestUuid.getUuid().ToString(), tkeRequestUuid.getReturnType().toString(), PLACEHOLDER_RETURNTYPE_ID, CDATA_PREAMBLE, mefXmlForReturnType.get(), CDATA_POSTAMBLE });
			return Collections.singletonList(new SingleOrchestratedRequest(tkeRequestUuid, str));
		}

		/// <summary>
		/// One request per completeness entry, in list order; entries without topics contribute
		/// nothing.
		/// </summary>
		private static Stream buildCompletenessRequest(List completenessRequests, UuidProvider uuidProvider, bool supportingDetailsEnabled, CopyIds copyIds)
		{
			int num = supportingDetailsEnabled ? 1 : 0;
			return completenessRequests.stream().flatMap(new CompletenessRequestFunction(uuidProvider, num != 0, copyIds));
		}

		/// <summary>
		/// Returns an empty stream when the entry has no topics. The uuid gets an empty id, with
		/// the entry's id in the topic position along with the topic list. The Topics completeness
		/// type uses the topic format; any other type uses the v2 job format.
		/// </summary>
		internal static Stream buildCompletenessRequest(CompletenessRequest completenessRequest, UuidProvider uuidProvider, bool supportingDetailsEnabled, CopyIds copyIds)
		{
			int num = supportingDetailsEnabled ? 1 : 0;
			if (completenessRequest.topics().isEmpty())
				return Stream.empty();
			TkeRequestUuid tkeRequestUuid = TkeRequestBuilder_deprecated.createTkeRequestUuid(TkeRequestUuid.OrchestrationType.Completeness, "", completenessRequest.primaryReturnType(), completenessRequest.id(), completenessRequest.topics(), uuidProvider);
			string str = !completenessRequest.completenessType().equals(BaseKeCompletenessRequest.CompletenessType.Topics) ? TkeRequestBuilder_deprecated.buildJobCompletenessRequest(tkeRequestUuid.getUuid().ToString(), completenessRequest.primaryReturnType(), completenessRequest.topics(), num != 0, copyIds) : TkeRequestBuilder_deprecated.buildTopicCompletenessRequest(tkeRequestUuid.getUuid().ToString(), completenessRequest.primaryReturnType(), completenessRequest.topics(), num != 0, copyIds);
			return Stream.of((object)new SingleOrchestratedRequest(tkeRequestUuid, str));
		}

		/// <summary>
		/// Writes uuid into the UUID field of the node that mefPaths names inside data, and only
		/// when that node already exists. For a path with [UUID='x'] markers, it rebuilds the plain
		/// path marker by marker. At each step it checks that data's UUID there equals the marker's
		/// id, and on the first mismatch it returns without changes. The text after the last marker
		/// is then appended. Example: "returns.R.Return[UUID='u1'].W2" checks returns.R.Return.UUID
		/// equals u1, then sets returns.R.Return.W2.UUID.
		/// </summary>
		private static void setFilteredGetUUIDs(string mefPaths, string uuid, JsonNode data)
		{
			if (mefPaths.Contains(UUID_PREFIX))
			{
				int startIndex = 0;
				int remainderIndex = -1;
				string mefPath = "";
				while ((startIndex = mefPaths.IndexOf(UUID_PREFIX, startIndex, StringComparison.Ordinal)) > 0)
				{
					int uuidStart = startIndex + UUID_PREFIX.Length;
					int uuidEnd = mefPaths.IndexOf(UUID_SUFFIX, uuidStart, StringComparison.Ordinal);
					string expectedUuid = mefPaths.Substring(uuidStart, uuidEnd - uuidStart);
					if (mefPath.Length == 0)
					{
						mefPath = mefPaths.Substring(0, startIndex);
					}
					else
					{
						// For each later marker, only the text from the preceding dot up to the
						// marker is added to the rebuilt path.
						int dotIndex = mefPaths.LastIndexOf(".", startIndex, StringComparison.Ordinal);
						mefPath = mefPath + mefPaths.Substring(dotIndex, startIndex - dotIndex);
					}
					if (!DataUtils.getPathValueAsString(data, mefPath + "." + "UUID").Equals(expectedUuid))
						return;
					// Both the next search start and the start of the trailing remainder move just
					// past the closing "']".
					remainderIndex = startIndex = uuidEnd + UUID_SUFFIX.Length;
				}
				mefPath = mefPath + mefPaths.Substring(remainderIndex);
				if (!DataUtils.existsPath(data, mefPath))
					return;
				mefPath = mefPath + ".UUID";
				DataUtils.setPathValue(data, mefPath, uuid);
			}
			else
			{
				// A path without markers is used as it stands; nothing is checked before the UUID
				// is set.
				if (!DataUtils.existsPath(data, mefPaths))
					return;
				DataUtils.setPathValue(data, MefData.makePath(new string[2]
				{
					mefPaths,
					"UUID"
				}), uuid);
			}
		}

		/// <summary>
		/// Example: "returns.R.Return.W2" is valid, while "returns.R.Return.W2.3.Amount" is not,
		/// because INVALID_COPYID_PATTERN matches a one- or two-digit segment between dots.
		/// </summary>
		public static bool isValidFilteredPath(string mefPath)
		{
			return !INVALID_COPYID_PATTERN.matcher(mefPath).matches();
		}

		/// <summary>
		/// Dispatches one orchestration type. Read builds read requests for every return type. CRUD
		/// builds, in order, deletes, at most one update, and then reads unless the direction is
		/// done with or back before the topic. Completeness builds nothing for that direction
		/// either. ExplanationList and ExplainableCalcs share one builder, and Violation and
		/// ViolationV2 each have their own. Any other type throws a RuntimeException.
		/// </summary>
		private static Stream createRequests(TkeOrchestrationData orchestrationData, string topicId, Direction direction, TkeRequestUuid.OrchestrationType orchestrationType, Set metaDataParams, UuidProvider uuidProvider, CopyIds copyIds, bool supportingDetailsEnabled)
		{
			int num = supportingDetailsEnabled ? 1 : 0;
			if (orchestrationType == TkeRequestUuid.OrchestrationType.Read)
				return TkeRequestBuilder_deprecated.buildReadRequest(orchestrationData.getMefDataStructure(), orchestrationData.getReturnTypes(), topicId, metaDataParams, uuidProvider, copyIds, orchestrationData.getUseFilteredTkeGet().booleanValue(), num != 0).stream();
			if (orchestrationType == TkeRequestUuid.OrchestrationType.CRUD)
			{
				ArrayList requests = new ArrayList((Collection)TkeRequestBuilder_deprecated.buildDeleteRequest(orchestrationData, topicId, uuidProvider));
				Optional modifiedData = TkeRequestBuilder_deprecated.extractModifiedData(orchestrationData, num != 0);
				// With supporting details on, the CurrentForm context comes from the last copy-id
				// entry without "UUID" in its path, in the map's iteration order; nothing is
				// written when no entry qualifies.
				if (num != 0)
				{
					Map copyIdMap = TkeRequestBuilder_deprecated.getCurrentCopyIdMap(copyIds);
					AtomicReference currentForm = new AtomicReference("");
					copyIdMap.forEach(new CurrentFormCollector(orchestrationData, currentForm));
					if (StringUtils.isNotEmpty((string)currentForm.get()))
						modifiedData.ifPresent(new CurrentFormWriter(orchestrationData, currentForm));
				}
				// Replaces the orchestration data with the modified subset, or with an empty
				// object when there is none. This must precede buildUpdateRequest, which reads
				// getData(). It also leaves orchestrationData holding only the modified data for
				// anything that runs later.
				orchestrationData.setData((FuegoData)modifiedData.orElse(new MefData(DataUtils.newObjectNode())));
				requests.addAll(TkeRequestBuilder_deprecated.buildUpdateRequest(orchestrationData.getPrimaryReturnType(), orchestrationData.getData(), topicId, uuidProvider, num != 0));
				// Read requests come after the update in the list, so within one batch they follow
				// the changes just sent.
				if (!direction.isDoneWithOrBackBeforeTopic().booleanValue())
					requests.addAll(TkeRequestBuilder_deprecated.buildReadRequest(orchestrationData.getMefDataStructure(), orchestrationData.getReturnTypes(), topicId, metaDataParams, uuidProvider, copyIds, orchestrationData.getUseFilteredTkeGet().booleanValue(), num != 0));
				return requests.stream();
			}
			if (orchestrationType == TkeRequestUuid.OrchestrationType.Completeness)
			{
				if (direction.isDoneWithOrBackBeforeTopic().booleanValue())
					return Stream.empty();
				// The flag passed on as supportingDetailsEnabled is whether getUseFilteredTkeGet
				// is Boolean.TRUE; null counts as false.
				int useFilteredGet = java.lang.Boolean.TRUE.equals(orchestrationData.getUseFilteredTkeGet()) ? 1 : 0;
				return TkeRequestBuilder_deprecated.buildCompletenessRequest(orchestrationData.getCompletenessRequests(), uuidProvider, useFilteredGet != 0, copyIds);
			}
			if (orchestrationType == TkeRequestUuid.OrchestrationType.ExplanationList || orchestrationType == TkeRequestUuid.OrchestrationType.ExplainableCalcs)
				return TkeRequestBuilder_deprecated.buildExplanationRequest(orchestrationData.getExplainableCalcsMode(), orchestrationData.getExplanationList(), topicId, uuidProvider);
			if (orchestrationType == TkeRequestUuid.OrchestrationType.Violation)
				return TkeRequestBuilder_deprecated.buildViolationRequest(orchestrationData.getPrimaryReturnType(), orchestrationData.getViolationParams(), topicId, uuidProvider);
			if (orchestrationType == TkeRequestUuid.OrchestrationType.ViolationV2)
				return TkeRequestBuilder_deprecated.buildViolationV2Request(orchestrationData.getIsViolationV2Enabled(), orchestrationData.getPrimaryReturnType(), topicId, uuidProvider);
			throw new java.lang.RuntimeException("Unknown orchestrationType " + orchestrationType);
		}

		/// <summary>
		/// For each explanation item in order, it builds an ExplanationList uuid with the item's id
		/// and return type, then the escaped "?id=...&amp;mode=..." query, then the GET explanation
		/// request XML.
		/// </summary>
		private static Stream buildExplanationRequest(string modeAttr, Collection explanationItems, string topicId, UuidProvider uuidProvider) => ((javaslang.Value)javaslang.collection.List.ofAll((java.lang.Iterable)explanationItems).map(new ExplanationTupleFunction(topicId, uuidProvider, modeAttr)).map(new ExplanationXmlFunction()).map(TkeRequestBuilder_deprecated.createSingleOrchestratedRequest())).toJavaStream();

		/// <summary>
		/// Fills EXPLANATION_REQUEST_FORMAT for one item and keeps the uuid paired with the XML for
		/// SingleOrchestratedRequestFunction.
		/// </summary>
		private static javaslang.Tuple2 toExplanationRequestXmlTuple(
		  TkeRequestUuid uuid,
		  string requestXml)
		{
			return javaslang.Tuple.of(uuid, StringHelper.fastStringFormat(EXPLANATION_REQUEST_FORMAT, new object[] { uuid.getUuid(), uuid.getReturnType(), PLACEHOLDER_RETURNTYPE_ID, requestXml }));
		}

		/// <summary>
		/// Always produces exactly one request. It appends "?" and the parameters to the violations
		/// path only when the parameters are not blank, and the query is XML-escaped.
		/// </summary>
		private static Stream buildViolationRequest(MefReturnType returnType, string violationParams, string topicId, UuidProvider uuidProvider)
		{
			TkeRequestUuid tkeRequestUuid = TkeRequestBuilder_deprecated.createTkeRequestUuid(TkeRequestUuid.OrchestrationType.Violation, topicId, returnType, uuidProvider);
			string str = !StringUtils.isBlank(violationParams) ? "?" + violationParams : "";
			return Stream.of((object)new SingleOrchestratedRequest(tkeRequestUuid, StringHelper.fastStringFormat("<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>GET</method><path>/violations/%s/%s%s</path></request>", new object[] { tkeRequestUuid.getUuid().ToString(), tkeRequestUuid.getReturnType().toString(), PLACEHOLDER_RETURNTYPE_ID, XmlUtils.escape(str) })));
		}

		/// <summary>
		/// Produces a request only when the flag is Boolean.TRUE; null or false give an empty
		/// stream.
		/// </summary>
		private static Stream buildViolationV2Request(java.lang.Boolean isViolationV2Enabled, MefReturnType returnType, string topicId, UuidProvider uuidProvider)
		{
			if (!java.lang.Boolean.TRUE.equals(isViolationV2Enabled))
				return Stream.empty();
			TkeRequestUuid tkeRequestUuid = TkeRequestBuilder_deprecated.createTkeRequestUuid(TkeRequestUuid.OrchestrationType.ViolationV2, topicId, returnType, uuidProvider);
			string str = StringHelper.fastStringFormat("<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>GET</method><path>/v2/violations/%s/%s</path></request>", new object[] { tkeRequestUuid.getUuid(), tkeRequestUuid.getReturnType().toString(), PLACEHOLDER_RETURNTYPE_ID });
			return Stream.of((object)new SingleOrchestratedRequest(tkeRequestUuid, str));
		}

		/// <summary>
		/// Builds the JSON tree for one return type from the full transposed MEF data, with the
		/// return node at the Return child of returns.&lt;type&gt;. Which children are copied
		/// depends on the type. IRS1040 takes ReturnHeader, ReturnData and, with supporting
		/// details, TKEMetaData. CAN takes ReturnData. ILI and PAI take a child named by the type's
		/// first two letters. Any other type takes a child named by the type itself. Returns empty
		/// when all copied parts are empty.
		/// </summary>
		private static Optional constructAgencyReturn(
		  MefData agencyXml,
		  MefReturnType returnType,
		  bool supportingDetailsEnabled)
		{
			int num = supportingDetailsEnabled ? 1 : 0;
			int num1 = returnType.toString().Equals("IRS1040") ? 1 : 0;
			int num2 = returnType.toString().Equals("CAN") ? 1 : 0;
			int num3 = Arrays.asList((object[])new string[2]
			{
				"ILI",
				"PAI"
			}).contains(returnType.toString()) ? 1 : 0;
			string path1 = MefData.makePath(new string[2]
			{
				"returns",
				returnType.toString()
			});
			string str1;
			Optional optional1;
			string str2;
			Optional optional2;
			if (num1 != 0)
			{
				str1 = MefData.makePath(new string[2] { path1, "Return" });
				optional1 = Optional.of(MefData.makePath(new string[2]
				{
					str1,
					"ReturnHeader"
				}));
				str2 = MefData.makePath(new string[2]
				{
					str1,
					"ReturnData"
				});
				optional2 = num == 0 ? Optional.empty() : Optional.of(MefData.makePath(new string[2]
				{
					str1,
					"TKEMetaData"
				}));
			}
			else if (num2 != 0)
			{
				str1 = MefData.makePath(new string[2] { path1, "Return" });
				optional1 = Optional.empty();
				str2 = MefData.makePath(new string[2]
				{
					str1,
					"ReturnData"
				});
				optional2 = Optional.empty();
			}
			else if (num3 != 0)
			{
				str1 = MefData.makePath(new string[2] { path1, "Return" });
				optional1 = Optional.empty();
				// The child name is the first two letters of the type: "ILI" gives "IL" and "PAI"
				// gives "PA".
				str2 = MefData.makePath(new string[2]
				{
					str1,
					java.lang.String.instancehelper_substring(returnType.toString(), 0, 2)
				});
				optional2 = Optional.empty();
			}
			else
			{
				str1 = MefData.makePath(new string[2] { path1, "Return" });
				optional1 = Optional.empty();
				str2 = MefData.makePath(new string[2]
				{
					str1,
					returnType.toString()
				});
				optional2 = Optional.empty();
			}
			string path2 = MefData.makePath(new string[2] { path1, "UUID" });
			string pathValueAsString = DataUtils.getPathValueAsString((JsonData)agencyXml, path2);
			// A missing or empty UUID under returns.<type> is replaced with a fresh random UUID,
			// so the built return always carries one.
			if (java.lang.String.instancehelper_isEmpty(pathValueAsString))
				pathValueAsString = TkeRequestBuilder_deprecated.newUuid();
			// Parts the type does not use are represented by MissingNode, and the emptiness check
			// treats them like any other node.
			JsonNode missingNode1 = !optional1.isPresent() ? (JsonNode)MissingNode.getInstance() : DataUtils.getPathValue((JsonData)agencyXml, (string)optional1.get());
			JsonNode missingNode2 = DataUtils.getPathValue((JsonData)agencyXml, str2);
			JsonNode missingNode3 = !optional2.isPresent() ? (JsonNode)MissingNode.getInstance() : DataUtils.getPathValue((JsonData)agencyXml, (string)optional2.get());
			if (DataUtils.isEmpty(missingNode1).booleanValue() && DataUtils.isEmpty(missingNode2).booleanValue() && DataUtils.isEmpty(missingNode3).booleanValue())
				return Optional.empty();
			// The new tree holds the namespace attributes under Return's "@", the UUID, the header
			// when the type has one, the data node and, when it is not empty, the metadata.
			ObjectNode agencyReturn = DataUtils.newObjectNode();
			DataUtils.setPathValue((JsonNode)agencyReturn, MefData.makePath(new string[2]
			{
				str1,
				"@"
			}), agencyReturnAttributes);
			DataUtils.setPathValue((JsonNode)agencyReturn, path2, pathValueAsString);
			optional1.ifPresent(new ReturnHeaderWriter(agencyReturn, missingNode1));
			// The data node is set even when it is empty, as long as another part was present.
			DataUtils.setPathValue((JsonNode)agencyReturn, str2, missingNode2);
			optional2.ifPresent(new MetaDataWriter(missingNode3, agencyReturn));
			return Optional.of(agencyReturn);
		}

		private static string newUuid() => UUID.randomUUID().toString();

		/// <summary>
		/// Finds every path in the response that isTaggedForUpdate accepts, joined with delimiter
		/// and sorted by the TreeSet in filterPaths. It then keeps only those TkeUtils recognizes
		/// as MEF paths.
		/// </summary>
		internal static Collection getMefDataPathsTaggedForUpdate(MefData fuegoResponse, string delimiter)
		{
			Collection strings = TkeRequestBuilder_deprecated.filterPaths(((FuegoData)fuegoResponse).get(), delimiter, isTaggedForUpdate);
			return (Collection)strings.stream().filter(new KnownMefPathPredicate()).collect(Collectors.toList());
		}

		/// <summary>
		/// Comma-joins the topics into the topic element; for example, topics A and B give
		/// &lt;topic&gt;A,B&lt;/topic&gt;.
		/// </summary>
		internal static string buildTopicCompletenessRequest(
		  string uuid,
		  MefReturnType returnType,
		  List topics,
		  bool supportingDetailsEnabled,
		  CopyIds copyIds)
		{
			string completenessRequestFormat = TkeRequestBuilder_deprecated.TOPIC_COMPLETENESS_REQUEST_FORMAT_WITHOUT_INSTANCE_BASED_FILTER;
			object[] args = new object[4]
			{
				uuid,
				returnType.toString(),
				PLACEHOLDER_RETURNTYPE_ID,
				null
			};
			int index = 3;
			string delimiter = ",";
			args[index] = java.lang.String.join(delimiter, (java.lang.Iterable)topics);
			return StringHelper.fastStringFormat(completenessRequestFormat, args);
		}

		/// <summary>
		/// Same argument layout as buildTopicCompletenessRequest, but filled into the v2 job
		/// format.
		/// </summary>
		internal static string buildJobCompletenessRequest(
		  string uuid,
		  MefReturnType returnType,
		  List topics,
		  bool supportingDetailsEnabled,
		  CopyIds copyIds)
		{
			string completenessRequestFormat = TkeRequestBuilder_deprecated.JOB_COMPLETENESS_REQUEST_FORMAT_WITHOUT_INSTANCE_BASED_FILTER;
			object[] args = new object[4]
			{
				uuid,
				returnType.toString(),
				PLACEHOLDER_RETURNTYPE_ID,
				null
			};
			int index = 3;
			string delimiter = ",";
			args[index] = java.lang.String.join(delimiter, (java.lang.Iterable)topics);
			return StringHelper.fastStringFormat(completenessRequestFormat, args);
		}

		private static TkeRequestUuid createTkeRequestUuid(
		  TkeRequestUuid.OrchestrationType orchestrationType,
		  string id,
		  MefReturnType returnType,
		  string topic,
		  List tkeTopics,
		  UuidProvider uuidProvider)
		{
			// Each call takes the next uuid from the provider, so every request built in one batch
			// draws from the same source.
			return new TkeRequestUuid(uuidProvider.get(), orchestrationType, id, returnType, topic, tkeTopics);
		}

		/// <summary>
		/// Form for requests without an id or topic list: it passes an empty id and an empty topic
		/// list, with topicId in the topic position.
		/// </summary>
		private static TkeRequestUuid createTkeRequestUuid(
		  TkeRequestUuid.OrchestrationType orchestrationType,
		  string topicId,
		  MefReturnType returnType,
		  UuidProvider uuidProvider)
		{
			return TkeRequestBuilder_deprecated.createTkeRequestUuid(orchestrationType, "", returnType, topicId, Collections.emptyList(), uuidProvider);
		}

		private static Function createSingleOrchestratedRequest() => new SingleOrchestratedRequestFunction();

		/// <summary>
		/// URL-encodes as UTF-8, so "a b&amp;c" becomes "a+b%26c". If the encoding is reported as
		/// unsupported, the raw value is returned.
		/// </summary>
		private static string encodeQueryParameter(string queryParameter)
		{
			try
			{
				return java.net.URLEncoder.encode(queryParameter, java.nio.charset.StandardCharsets.UTF_8.name());
			}
			catch (java.io.UnsupportedEncodingException)
			{
			}
			return queryParameter;
		}

		/// <summary>
		/// True when at least one known MEF path is tagged for update.
		/// </summary>
		public static bool hasTwistingTags(FuegoData data) => TkeRequestBuilder_deprecated.getMefDataPathsTaggedForUpdate(MefData.valueOf(data), ".").size() > 0;

		/// <summary>
		/// The query is "?gettopic=" plus the uuid's topic plus any metadata parameters, for
		/// example "?gettopic=T&amp;getmetadatafor=A". It is XML-escaped because it sits inside the
		/// path element.
		/// </summary>
		internal static javaslang.Tuple2 toReadRequestXmlTuple(
		  TkeRequestUuid uuid,
		  string requestXml,
		  Set metaDataParams)
		{
			return javaslang.Tuple.of(uuid, StringHelper.fastStringFormat(READ_REQUEST_FORMAT, new object[] { uuid.getUuid(), uuid.getReturnType(), PLACEHOLDER_RETURNTYPE_ID, XmlUtils.escape("?gettopic=" + uuid.getTopic() + TkeRequestBuilder_deprecated.constructMetaDataQueryParam(metaDataParams)), CDATA_PREAMBLE, requestXml, CDATA_POSTAMBLE }));
		}

		/// <summary>
		/// Like constructMefXmlForReturnType, but before serializing it writes copy-id UUIDs into
		/// the agency return through FilteredXmlFunction. Exceptions here are not wrapped.
		/// </summary>
		private static Optional constructFilteredMefXmlForReturnType(
		  MefData fullTransposedMefData,
		  MefReturnType returnType,
		  CopyIds copyIds,
		  bool supportingDetailsEnabled)
		{
			int detailsEnabled = supportingDetailsEnabled ? 1 : 0;
			Optional agencyReturn = TkeRequestBuilder_deprecated.constructAgencyReturn(fullTransposedMefData, returnType, detailsEnabled != 0);
			return agencyReturn.map(new FilteredXmlFunction(copyIds));
		}

		/// <summary>
		/// Example: id "X 1" and mode "m" give "?id=X+1&amp;mode=m". Only the id is URL-encoded;
		/// the mode is inserted as given.
		/// </summary>
		private static string toExplanationQuery(string modeAttr, TkeExplanationItem explanationItem) => "?id=" + TkeRequestBuilder_deprecated.encodeQueryParameter(explanationItem.getId()) + "&mode=" + modeAttr;

		/// <summary>
		/// Any exception thrown while building or serializing the return is rethrown as a
		/// RuntimeException, with the original as its cause.
		/// </summary>
		private static Optional constructMefXmlForReturnType(
		  MefData transposedMefData,
		  MefReturnType returnType,
		  bool supportingDetailsEnabled)
		{
			int num = supportingDetailsEnabled ? 1 : 0;
			try
			{
				Optional optional = TkeRequestBuilder_deprecated.constructAgencyReturn(transposedMefData, returnType, num != 0);
				JsonToXml jsonToXml = TkeRequestBuilder_deprecated.jsonToXml;
				return optional.map(new XmlStringFunction(jsonToXml));
			}
			catch (Exception ex)
			{
				throw new java.lang.RuntimeException("exception in constructMefXmlForReturnType", ex);
			}
		}

		/// <summary>
		/// Depth-first walk that collects the joined paths shouldAdd accepts. An object node is
		/// tested itself, named by its last path segment ("" at the root), and each of its fields
		/// is tested with the object as parent; container fields recurse. Array elements are not
		/// tested directly: container elements recurse with their index as the segment. An object
		/// is tested both as a field and as a node, so a path can be offered twice, and the set
		/// absorbs the repeat.
		/// </summary>
		private static void filterPaths(JsonNode node, string jsonPathDelimiter, Func<JsonNode, string, JsonNode, bool> shouldAdd, javaslang.collection.List parentNames, JsonNode parentNode, Set filteredPaths)
		{
			if (node.isObject())
			{
				string orElse = (string)parentNames.lastOption().getOrElse("");
				if (shouldAdd(node, orElse, parentNode))
					filteredPaths.add(java.lang.String.join(jsonPathDelimiter, (java.lang.Iterable)parentNames));
				Iterator fields = node.fields();
				while (fields.hasNext())
				{
					Map.Entry current = (Map.Entry)fields.next();
					JsonNode value = (JsonNode)current.getValue();
					string key = (string)current.getKey();
					if (shouldAdd(value, key, node))
						filteredPaths.add(java.lang.String.join(jsonPathDelimiter, (java.lang.Iterable)parentNames.append(key)));
					if (value.isContainerNode())
						TkeRequestBuilder_deprecated.filterPaths(value, jsonPathDelimiter, shouldAdd, parentNames.append(key), node, filteredPaths);
				}
			}
			else
			{
				if (!node.isArray())
					return;
				ArrayNode arrayNode = (ArrayNode)node;
				for (int index = 0; index < arrayNode.size(); ++index)
				{
					JsonNode jsonNode = arrayNode.get(index);
					if (jsonNode.isContainerNode())
						TkeRequestBuilder_deprecated.filterPaths(jsonNode, jsonPathDelimiter, shouldAdd, parentNames.append(java.lang.String.valueOf(index)), node, filteredPaths);
				}
			}
		}

		private static Collection filterPaths(
		  JsonNode node,
		  string jsonPathDelimiter,
		  Func<JsonNode, string, JsonNode, bool> shouldAdd)
		{
			// The TreeSet removes duplicates and sorts the paths. The walk starts with no segments
			// and a MissingNode as parent.
			TreeSet filteredPaths = new TreeSet();
			TkeRequestBuilder_deprecated.filterPaths(node, jsonPathDelimiter, shouldAdd, javaslang.collection.List.empty(), (JsonNode)MissingNode.getInstance(), filteredPaths);
			return filteredPaths;
		}

		/// <summary>
		/// Deletes, in place, every UUID field whose schema path (with index and UUID segments
		/// dropped) is not a multi-copy root, not one of the roots built from "returns" and a
		/// return type, and not an artificial entity. Example: "returns.R.Return.W2.0.UUID" has the
		/// schema path "returns.R.Return.W2" and is kept only if that path is exempt. Nothing is
		/// done when no UUID field exists.
		/// </summary>
		private static void removeAllNonMultiCopyUuids(MefData fullTransposedMefData, List returnTypes, List multiCopyRoots)
		{
			Collection strings = TkeRequestBuilder_deprecated.filterPaths(((FuegoData)fullTransposedMefData).get(), ".", isUuidField);
			if (strings.isEmpty())
				return;
			ArrayList expectedMultiCopyRoots = new ArrayList();
			returnTypes.forEach(new ReturnRootCollector(expectedMultiCopyRoots));
			strings.forEach(new NonMultiCopyUuidRemover(multiCopyRoots, expectedMultiCopyRoots, fullTransposedMefData));
		}

		/// <summary>
		/// Splits on "/" or ".", drops integer segments and any "UUID" segment, and joins the rest
		/// with delimiter. Example: "returns/R/Return.0.W2.UUID" gives "returns.R.Return.W2". A
		/// path whose segments are all dropped gives "".
		/// </summary>
		internal static string updatePathForSchemaComparison(string path, string delimiter)
		{
			string[] strArray = java.lang.String.instancehelper_split(path, "/|\\.");
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			foreach (string str in strArray)
			{
				if (!DataUtils.isInteger(str) && !"UUID".Equals(str))
				{
					if (stringBuilder.length() > 0)
						stringBuilder.append(delimiter);
					stringBuilder.append(str);
				}
			}
			return stringBuilder.toString();
		}

		/// <summary>
		/// Matches by name alone, so any field keyed "UUID" counts, whatever its value.
		/// </summary>
		private static bool isUuidField(JsonNode node, string name, JsonNode parentNode)
		{
			return "UUID".Equals(name);
		}

		/// <summary>
		/// Decides whether a node is marked by an "_update" array. An object is tagged when its own
		/// "_update" is an empty array. An array field other than "_update" is tagged when its
		/// parent's "_update" is an array that is empty or lists the field's name. Any other field
		/// is tagged only when its parent's "_update" is a non-empty array listing its name.
		/// Everything else, including the "_update" array itself, is not tagged.
		/// </summary>
		private static bool isTaggedForUpdate(JsonNode node, string name, JsonNode parentNode)
		{
			JsonNode updateNode;
			if (node.isObject())
			{
				updateNode = node.get("_update");
				return updateNode != null && updateNode.isArray() && updateNode.size() == 0;
			}
			if (node.isArray())
			{
				if (!name.Equals("_update"))
				{
					updateNode = parentNode.get("_update");
					if (updateNode != null && updateNode.isArray())
						return updateNode.size() == 0 || DataUtils.contains((ArrayNode)updateNode, name);
				}
			}
			else
			{
				updateNode = parentNode.get("_update");
				if (updateNode != null && updateNode.isArray() && updateNode.size() > 0)
					return DataUtils.contains((ArrayNode)updateNode, name);
			}
			return false;
		}

		/// <summary>
		/// Captures the call arguments so a stream of orchestration types can be flat-mapped
		/// through createRequests.
		/// </summary>
		private sealed class RequestsForTypeFunction : Function
		{
			private readonly TkeOrchestrationData orchestrationData;
			private readonly string topicId;
			private readonly Direction direction;
			private readonly Set metaDataParams;
			private readonly UuidProvider uuidProvider;
			private readonly CopyIds copyIds;
			private readonly bool supportingDetailsEnabled;

			internal RequestsForTypeFunction(
			  TkeOrchestrationData orchestrationData,
			  string topicId,
			  Direction direction,
			  Set metaDataParams,
			  UuidProvider uuidProvider,
			  CopyIds copyIds,
			  bool supportingDetailsEnabled)
			{
				this.orchestrationData = orchestrationData;
				this.topicId = topicId;
				this.direction = direction;
				this.metaDataParams = metaDataParams;
				this.uuidProvider = uuidProvider;
				this.copyIds = copyIds;
				this.supportingDetailsEnabled = supportingDetailsEnabled;
			}

			public object apply(object orchestrationType)
			{
				return createRequests(this.orchestrationData, this.topicId, this.direction, (TkeRequestUuid.OrchestrationType)orchestrationType, this.metaDataParams, this.uuidProvider, this.copyIds, this.supportingDetailsEnabled);
			}

			public Function compose(Function before) => Function.__DefaultMethods.compose(this, before);

			public Function andThen(Function after) => Function.__DefaultMethods.andThen(this, after);
		}

		private sealed class RequestUuidFunction : Function
		{
			public object apply(object request)
			{
				return ((SingleOrchestratedRequest)request).getTkeRequestUuid();
			}

			public Function compose(Function before) => Function.__DefaultMethods.compose(this, before);

			public Function andThen(Function after) => Function.__DefaultMethods.andThen(this, after);
		}

		internal sealed class RequestXmlFunction : Function
		{
			public object apply(object request)
			{
				return ((SingleOrchestratedRequest)request).getRequestXml();
			}

			public Function compose(Function before) => Function.__DefaultMethods.compose(this, before);

			public Function andThen(Function after) => Function.__DefaultMethods.andThen(this, after);
		}

		/// <summary>
		/// Supplies each request's length for the capacity sum in the batch builder.
		/// </summary>
		internal sealed class StringLengthFunction : ToIntFunction
		{
			public int applyAsInt(object text)
			{
				return ((string)text).Length;
			}
		}

		internal sealed class AppendConsumer : Consumer
		{
			private readonly java.lang.StringBuilder builder;

			internal AppendConsumer(java.lang.StringBuilder builder)
			{
				this.builder = builder;
			}

			public void accept(object text)
			{
				this.builder.append((string)text);
			}

			public Consumer andThen(Consumer after) => Consumer.__DefaultMethods.andThen(this, after);
		}

		/// <summary>
		/// Turns a copy-id entry into a form reference. Example: with primary return type R,
		/// "returns.R.Return.W2" with copy id "2" becomes "/Return/W2[2]". Entries whose path
		/// contains "UUID" are skipped, and each later match overwrites the earlier one.
		/// </summary>
		private sealed class CurrentFormCollector : BiConsumer
		{
			private readonly TkeOrchestrationData orchestrationData;
			private readonly AtomicReference currentForm;

			internal CurrentFormCollector(TkeOrchestrationData orchestrationData, AtomicReference currentForm)
			{
				this.orchestrationData = orchestrationData;
				this.currentForm = currentForm;
			}

			public void accept(object pathValue, object copyIdValue)
			{
				string path = (string)pathValue;
				string copyId = (string)copyIdValue;
				if (!StringUtils.contains(path, "UUID"))
				{
					path = StringUtils.replace(path, "returns." + this.orchestrationData.getPrimaryReturnType() + ".", "/");
					path = StringUtils.replace(path, ".", "/");
					this.currentForm.set(path + "[" + copyId + "]");
				}
			}

			public BiConsumer andThen(BiConsumer after) => BiConsumer.__DefaultMethods.andThen(this, after);
		}

		/// <summary>
		/// Writes the collected form reference into the CurrentForm context under the TKEMetaData
		/// ReturnData of the primary return in the modified data.
		/// </summary>
		private sealed class CurrentFormWriter : Consumer
		{
			private readonly TkeOrchestrationData orchestrationData;
			private readonly AtomicReference currentForm;

			internal CurrentFormWriter(TkeOrchestrationData orchestrationData, AtomicReference currentForm)
			{
				this.orchestrationData = orchestrationData;
				this.currentForm = currentForm;
			}

			public void accept(object mefData)
			{
				DataUtils.setPathValue((JsonData)(MefData)mefData, "returns." + this.orchestrationData.getPrimaryReturnType() + ".Return.TKEMetaData.ReturnData.Context.CurrentForm", (string)this.currentForm.get());
			}

			public Consumer andThen(Consumer after) => Consumer.__DefaultMethods.andThen(this, after);
		}

		/// <summary>
		/// Changes the agency return it is given. Each copy-id entry with a valid path and a
		/// non-empty value writes its UUID through setFilteredGetUUIDs, and only then is the tree
		/// serialized with the shared converter.
		/// </summary>
		private sealed class FilteredXmlFunction : Function
		{
			private readonly CopyIds copyIds;

			internal FilteredXmlFunction(CopyIds copyIds)
			{
				this.copyIds = copyIds;
			}

			public object apply(object node)
			{
				JsonNode agencyReturn = (JsonNode)node;
				Map copyIdMap = getCurrentCopyIdMap(this.copyIds);
				if (!copyIdMap.isEmpty())
					copyIdMap.entrySet().stream().filter(new ApplicableCopyIdPredicate()).forEach(new CopyIdApplier(agencyReturn));
				return jsonToXml.toXmlString(agencyReturn);
			}

			public Function compose(Function before) => Function.__DefaultMethods.compose(this, before);

			public Function andThen(Function after) => Function.__DefaultMethods.andThen(this, after);
		}

		private sealed class XmlStringFunction : Function
		{
			private readonly JsonToXml converter;

			internal XmlStringFunction(JsonToXml converter)
			{
				this.converter = converter;
			}

			public object apply(object node)
			{
				return this.converter.toXmlString((JsonNode)node);
			}

			public Function compose(Function before) => Function.__DefaultMethods.compose(this, before);

			public Function andThen(Function after) => Function.__DefaultMethods.andThen(this, after);
		}

		private sealed class ReturnHeaderWriter : Consumer
		{
			private readonly JsonNode agencyReturn;
			private readonly JsonNode returnHeaderNode;

			internal ReturnHeaderWriter(JsonNode agencyReturn, JsonNode returnHeaderNode)
			{
				this.agencyReturn = agencyReturn;
				this.returnHeaderNode = returnHeaderNode;
			}

			public void accept(object path)
			{
				DataUtils.setPathValue(this.agencyReturn, (string)path, this.returnHeaderNode);
			}

			public Consumer andThen(Consumer after) => Consumer.__DefaultMethods.andThen(this, after);
		}

		/// <summary>
		/// Skips writing when the metadata node is empty, so no empty node is placed at the
		/// metadata path.
		/// </summary>
		private sealed class MetaDataWriter : Consumer
		{
			private readonly JsonNode metaDataNode;
			private readonly JsonNode agencyReturn;

			internal MetaDataWriter(JsonNode metaDataNode, JsonNode agencyReturn)
			{
				this.metaDataNode = metaDataNode;
				this.agencyReturn = agencyReturn;
			}

			public void accept(object path)
			{
				if (DataUtils.isNotEmpty(this.metaDataNode).booleanValue())
					DataUtils.setPathValue(this.agencyReturn, (string)path, this.metaDataNode);
			}

			public Consumer andThen(Consumer after) => Consumer.__DefaultMethods.andThen(this, after);
		}

		/// <summary>
		/// Selects properties that TkeUtils.isInternalProp names, so they are deleted from the
		/// modified data before it is sent.
		/// </summary>
		private sealed class InternalPropertyPredicate : BiPredicate
		{
			public bool test(object node, object name)
			{
				return TkeUtils.isInternalProp((string)name);
			}

			public BiPredicate @and(BiPredicate other) => BiPredicate.__DefaultMethods.@and(this, other);

			public BiPredicate negate() => BiPredicate.__DefaultMethods.negate(this);

			public BiPredicate @or(BiPredicate other) => BiPredicate.__DefaultMethods.@or(this, other);
		}

		private sealed class CompletenessRequestFunction : Function
		{
			private readonly UuidProvider uuidProvider;
			private readonly bool supportingDetailsEnabled;
			private readonly CopyIds copyIds;

			internal CompletenessRequestFunction(UuidProvider uuidProvider, bool supportingDetailsEnabled, CopyIds copyIds)
			{
				this.uuidProvider = uuidProvider;
				this.supportingDetailsEnabled = supportingDetailsEnabled;
				this.copyIds = copyIds;
			}

			public object apply(object completenessRequest)
			{
				return buildCompletenessRequest((CompletenessRequest)completenessRequest, this.uuidProvider, this.supportingDetailsEnabled, this.copyIds);
			}

			public Function compose(Function before) => Function.__DefaultMethods.compose(this, before);

			public Function andThen(Function after) => Function.__DefaultMethods.andThen(this, after);
		}

		/// <summary>
		/// Every item is tagged ExplanationList, even when the batch asked for ExplainableCalcs.
		/// The uuid carries the item's id and return type, and the second element is the escaped
		/// explanation query.
		/// </summary>
		private sealed class ExplanationTupleFunction : Function
		{
			private readonly string topicId;
			private readonly UuidProvider uuidProvider;
			private readonly string modeAttr;

			internal ExplanationTupleFunction(string topicId, UuidProvider uuidProvider, string modeAttr)
			{
				this.topicId = topicId;
				this.uuidProvider = uuidProvider;
				this.modeAttr = modeAttr;
			}

			public object apply(object item)
			{
				TkeExplanationItem explanationItem = (TkeExplanationItem)item;
				return javaslang.Tuple.of(createTkeRequestUuid(TkeRequestUuid.OrchestrationType.ExplanationList, explanationItem.getId(), explanationItem.getReturnType(), this.topicId, Collections.emptyList(), this.uuidProvider), XmlUtils.escape(toExplanationQuery(this.modeAttr, explanationItem)));
			}

			public Function compose(Function before) => Function.__DefaultMethods.compose(this, before);

			public Function andThen(Function after) => Function.__DefaultMethods.andThen(this, after);
		}

		/// <summary>
		/// Replaces the tuple with the one toExplanationRequestXmlTuple builds from its two parts.
		/// </summary>
		private sealed class ExplanationXmlFunction : Function
		{
			public object apply(object tuple)
			{
				return ((javaslang.Tuple2)tuple).map(new ExplanationRequestXmlFunction());
			}

			public Function compose(Function before) => Function.__DefaultMethods.compose(this, before);

			public Function andThen(Function after) => Function.__DefaultMethods.andThen(this, after);
		}

		/// <summary>
		/// Turns a (uuid, xml) tuple into the request object; this is the last step of the read and
		/// explanation pipelines.
		/// </summary>
		private sealed class SingleOrchestratedRequestFunction : Function
		{
			public object apply(object tuple)
			{
				javaslang.Tuple2 requestTuple = (javaslang.Tuple2)tuple;
				return new SingleOrchestratedRequest((TkeRequestUuid)requestTuple._1, (string)requestTuple._2);
			}

			public Function compose(Function before) => Function.__DefaultMethods.compose(this, before);

			public Function andThen(Function after) => Function.__DefaultMethods.andThen(this, after);
		}

		private sealed class ReadRequestUuidFunction : Function
		{
			private readonly string topicId;
			private readonly UuidProvider uuidProvider;

			internal ReadRequestUuidFunction(string topicId, UuidProvider uuidProvider)
			{
				this.topicId = topicId;
				this.uuidProvider = uuidProvider;
			}

			public object apply(object returnType)
			{
				return createTkeRequestUuid(TkeRequestUuid.OrchestrationType.Read, this.topicId, (MefReturnType)returnType, this.uuidProvider);
			}

			public Function compose(Function before) => Function.__DefaultMethods.compose(this, before);

			public Function andThen(Function after) => Function.__DefaultMethods.andThen(this, after);
		}

		/// <summary>
		/// Chooses filtered or plain XML for the uuid's return type. The Optional stays in the
		/// tuple so MefXmlPresentPredicate can drop empty results.
		/// </summary>
		private sealed class MefXmlTupleFunction : Function
		{
			private readonly bool useFilteredGet;
			private readonly MefData mefData;
			private readonly CopyIds copyIds;
			private readonly bool supportingDetailsEnabled;

			internal MefXmlTupleFunction(bool useFilteredGet, MefData mefData, CopyIds copyIds, bool supportingDetailsEnabled)
			{
				this.useFilteredGet = useFilteredGet;
				this.mefData = mefData;
				this.copyIds = copyIds;
				this.supportingDetailsEnabled = supportingDetailsEnabled;
			}

			public object apply(object uuid)
			{
				TkeRequestUuid requestUuid = (TkeRequestUuid)uuid;
				return javaslang.Tuple.of(requestUuid, !this.useFilteredGet ? constructMefXmlForReturnType(this.mefData, requestUuid.getReturnType(), this.supportingDetailsEnabled) : constructFilteredMefXmlForReturnType(this.mefData, requestUuid.getReturnType(), this.copyIds, this.supportingDetailsEnabled));
			}

			public Function compose(Function before) => Function.__DefaultMethods.compose(this, before);

			public Function andThen(Function after) => Function.__DefaultMethods.andThen(this, after);
		}

		private sealed class MefXmlPresentPredicate : Predicate
		{
			public bool test(object tuple)
			{
				return ((Optional)((javaslang.Tuple2)tuple)._2).isPresent();
			}

			public Predicate @and(Predicate other) => Predicate.__DefaultMethods.@and(this, other);

			public Predicate negate() => Predicate.__DefaultMethods.negate(this);

			public Predicate @or(Predicate other) => Predicate.__DefaultMethods.@or(this, other);
		}

		private sealed class MefXmlUnwrapFunction : Function
		{
			public object apply(object tuple)
			{
				return ((javaslang.Tuple2)tuple).map2(new OptionalValueFunction());
			}

			public Function compose(Function before) => Function.__DefaultMethods.compose(this, before);

			public Function andThen(Function after) => Function.__DefaultMethods.andThen(this, after);
		}

		private sealed class ReadRequestTupleFunction : Function
		{
			private readonly Set metaDataParams;

			internal ReadRequestTupleFunction(Set metaDataParams)
			{
				this.metaDataParams = metaDataParams;
			}

			public object apply(object tuple)
			{
				javaslang.Tuple2 requestTuple = (javaslang.Tuple2)tuple;
				return toReadRequestXmlTuple((TkeRequestUuid)requestTuple._1, (string)requestTuple._2, this.metaDataParams);
			}

			public Function compose(Function before) => Function.__DefaultMethods.compose(this, before);

			public Function andThen(Function after) => Function.__DefaultMethods.andThen(this, after);
		}

		/// <summary>
		/// Appends to the shared request list and adds nothing for unrecognized paths. The path is
		/// normalized to the expected UUIDs, formatted for XML and used as the entire request path,
		/// with no return type or placeholder segment.
		/// </summary>
		internal sealed class DeleteRequestConsumer : Consumer
		{
			private readonly string topicId;
			private readonly TkeOrchestrationData orchestrationData;
			private readonly UuidProvider uuidProvider;
			private readonly List requests;

			internal DeleteRequestConsumer(string topicId, TkeOrchestrationData orchestrationData, UuidProvider uuidProvider, List requests)
			{
				this.topicId = topicId;
				this.orchestrationData = orchestrationData;
				this.uuidProvider = uuidProvider;
				this.requests = requests;
			}

			public void accept(object node)
			{
				string path = ((JsonNode)node).asText();
				if (TkeUtils.isKnownMefPath(path))
				{
					TkeRequestUuid tkeRequestUuid = createTkeRequestUuid(TkeRequestUuid.OrchestrationType.Delete, this.topicId, this.orchestrationData.getPrimaryReturnType(), this.uuidProvider);
					string mefPath = TkeUtils.normalizePathToExpectedUuids(path, ".", this.orchestrationData);
					mefPath = MefPath.formatMefPathForXMl(mefPath);
					string requestXml = StringHelper.fastStringFormat("<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>DELETE</method><path>%s</path></request>", new object[] { tkeRequestUuid.getUuid().ToString(), mefPath });
					this.requests.add(new SingleOrchestratedRequest(tkeRequestUuid, requestXml));
				}
			}

			public Consumer andThen(Consumer after) => Consumer.__DefaultMethods.andThen(this, after);
		}

		/// <summary>
		/// Adds one root per return type to the list that NonMultiCopyUuidRemover treats as exempt.
		/// </summary>
		private sealed class ReturnRootCollector : Consumer
		{
			private readonly List expectedMultiCopyRoots;

			internal ReturnRootCollector(List expectedMultiCopyRoots)
			{
				this.expectedMultiCopyRoots = expectedMultiCopyRoots;
			}

			public void accept(object returnType)
			{
				this.expectedMultiCopyRoots.add(MefData.makePath(new string[2]
				{
					"returns",
					((MefReturnType)returnType).toString()
				}));
			}

			public Consumer andThen(Consumer after) => Consumer.__DefaultMethods.andThen(this, after);
		}

		/// <summary>
		/// Multi-copy roots are compared as MefPath objects and return roots as plain strings.
		/// Deletion uses the original path, indices included.
		/// </summary>
		private sealed class NonMultiCopyUuidRemover : Consumer
		{
			private readonly List multiCopyRoots;
			private readonly List expectedMultiCopyRoots;
			private readonly MefData mefData;

			internal NonMultiCopyUuidRemover(List multiCopyRoots, List expectedMultiCopyRoots, MefData mefData)
			{
				this.multiCopyRoots = multiCopyRoots;
				this.expectedMultiCopyRoots = expectedMultiCopyRoots;
				this.mefData = mefData;
			}

			public void accept(object pathValue)
			{
				string path = (string)pathValue;
				string schemaPath = updatePathForSchemaComparison(path, ".");
				MefPath mefPath = new MefPath(schemaPath);
				if (!this.multiCopyRoots.contains(mefPath) && !this.expectedMultiCopyRoots.contains(schemaPath) && !MefData.isArtificialEntity(schemaPath))
					DataUtils.deletePath(this.mefData.get(), path);
			}

			public Consumer andThen(Consumer after) => Consumer.__DefaultMethods.andThen(this, after);
		}

		private sealed class KnownMefPathPredicate : Predicate
		{
			public bool test(object path)
			{
				return TkeUtils.isKnownMefPath((string)path);
			}

			public Predicate @and(Predicate other) => Predicate.__DefaultMethods.@and(this, other);

			public Predicate negate() => Predicate.__DefaultMethods.negate(this);

			public Predicate @or(Predicate other) => Predicate.__DefaultMethods.@or(this, other);
		}

		internal sealed class OptionalValueFunction : Function
		{
			/// <summary>
			/// Calls Optional.get, which throws on an empty Optional; it relies on
			/// MefXmlPresentPredicate having run first.
			/// </summary>
			public object apply(object optional)
			{
				return (string)((Optional)optional).get();
			}

			public Function compose(Function before) => Function.__DefaultMethods.compose(this, before);

			public Function andThen(Function after) => Function.__DefaultMethods.andThen(this, after);
		}

		internal sealed class ExplanationRequestXmlFunction : BiFunction
		{
			public object apply(object uuid, object requestXml)
			{
				return toExplanationRequestXmlTuple((TkeRequestUuid)uuid, (string)requestXml);
			}

			public BiFunction andThen(Function after) => BiFunction.__DefaultMethods.andThen(this, after);
		}

		/// <summary>
		/// Keeps entries whose key passes isValidFilteredPath and whose value is neither null nor
		/// empty.
		/// </summary>
		private sealed class ApplicableCopyIdPredicate : Predicate
		{
			public bool test(object entryValue)
			{
				Map.Entry entry = (Map.Entry)entryValue;
				return isValidFilteredPath((string)entry.getKey()) && !StringUtils.isEmpty((string)entry.getValue());
			}

			public Predicate @and(Predicate other) => Predicate.__DefaultMethods.@and(this, other);

			public Predicate negate() => Predicate.__DefaultMethods.negate(this);

			public Predicate @or(Predicate other) => Predicate.__DefaultMethods.@or(this, other);
		}

		/// <summary>
		/// Passes the entry's path as the target and its value as the UUID to write into the agency
		/// return.
		/// </summary>
		private sealed class CopyIdApplier : Consumer
		{
			private readonly JsonNode agencyReturn;

			internal CopyIdApplier(JsonNode agencyReturn)
			{
				this.agencyReturn = agencyReturn;
			}

			public void accept(object entryValue)
			{
				Map.Entry entry = (Map.Entry)entryValue;
				setFilteredGetUUIDs((string)entry.getKey(), (string)entry.getValue(), this.agencyReturn);
			}

			public Consumer andThen(Consumer after) => Consumer.__DefaultMethods.andThen(this, after);
		}
	}
}
