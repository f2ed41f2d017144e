/*
 * Builds XML request strings for TKE orchestration calls, such as DELETE requests for paths listed
 * under "_Trash", explanation requests, read requests and completeness requests, and pairs each
 * one with a TkeRequestUuid whose uuid comes from a UuidProvider. The request formats are string
 * templates whose %s slots are filled by position, so callers must pass arguments in template
 * order. The many small nested classes wrap static helpers as java.util.function objects so that
 * streams and forEach calls can use them, each holding only the arguments given to its
 * constructor. The static jsonToXml and the two Pattern fields are shared by every call in the
 * process.
 */
using java.io;
using java.lang;
using java.net;
using java.util;
using java.util.concurrent.atomic;
using java.util.function;
using java.util.regex;
using java.util.stream;
using com.fasterxml.jackson.databind;
using com.google.common.@base;
using com.intuit.lorlaro.client.tke.model;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.baseke.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.util;
using com.intuit.lorlaro.util.mef;
using javaslang;

namespace com.intuit.lorlaro.interview.tke
{
	public partial class TkeRequestBuilder_deprecated : java.lang.Object
	{
		public const string PLACEHOLDER_RETURNTYPE_ID = "bbbbbbbb-cccc-dddd-eeee-ffffffffffff";

		private const string agencyReturnAttributes = "xmlns=\"http://www.irs.gov/efile\" xmlns:efile=\"http://www.irs.gov/efile\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"";

		/// <summary>
		/// Opens a CDATA section holding an XML declaration, so the text that follows is not parsed
		/// as markup by the surrounding request XML until CDATA_POSTAMBLE closes it.
		/// </summary>
		private const string CDATA_PREAMBLE = "<![CDATA[<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>";

		private const string CDATA_POSTAMBLE = "]]>";

		private static JsonToXml jsonToXml;

		private static Pattern MULTICOPY_UUID_PATTERN;

		private static Pattern INVALID_COPYID_PATTERN;

		/// <summary>
		/// Slots in order: request uuid, two path segments, then a suffix appended straight onto
		/// the path, so it must bring its own leading "?", as the output of toExplanationQuery
		/// does.
		/// </summary>
		private const string EXPLANATION_REQUEST_FORMAT = "<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>GET</method><path>/explanation/%s/%s%s</path></request>";

		/// <summary>
		/// Six slots: request uuid, two path segments, a path suffix, then three slots that are
		/// concatenated inside the content element.
		/// </summary>
		private const string READ_REQUEST_FORMAT = "<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>POST</method><path>/returns/%s/%s%s</path><content>%s%s%s</content></request>";

		/// <summary>
		/// The topic variants query /completeness with a topic, and the job variants query
		/// /v2/completeness with a job; the WITH forms take one extra final slot for the instance
		/// filter.
		/// </summary>
		private const string TOPIC_COMPLETENESS_REQUEST_FORMAT_WITH_INSTANCE_BASED_FILTER = "<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>GET</method><path>/completeness/%s/%s</path><query><topic>%s</topic><instancefilter>%s</instancefilter><output>CompletenessResponse</output></query></request>";

		private const string TOPIC_COMPLETENESS_REQUEST_FORMAT_WITHOUT_INSTANCE_BASED_FILTER = "<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>GET</method><path>/completeness/%s/%s</path><query><topic>%s</topic><output>CompletenessResponse</output></query></request>";

		private const string JOB_COMPLETENESS_REQUEST_FORMAT_WITH_INSTANCE_BASED_FILTER = "<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>GET</method><path>/v2/completeness/%s/%s</path><query><job>%s</job><instancefilter>%s</instancefilter><output>CompletenessResponse</output></query></request>";

		private const string JOB_COMPLETENESS_REQUEST_FORMAT_WITHOUT_INSTANCE_BASED_FILTER = "<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>GET</method><path>/v2/completeness/%s/%s</path><query><job>%s</job><output>CompletenessResponse</output></query></request>";

		/// <summary>
		/// Prefix and suffix together form a selector of the form [UUID='value'] around a uuid.
		/// </summary>
		private const string UUID_PREFIX = "[UUID='";

		private const string UUID_SUFFIX = "']";

		public static Optional buildOrchestrationRequest(TkeOrchestrationData orchestrationData, List orchestrationTypeList, string topicId, Direction direction)
		{
			// Convenience overload: no unique tags, a fresh UuidProvider and CopyIds, and
			// prepareReview set to false.
			return buildOrchestrationRequest(orchestrationData, orchestrationTypeList, topicId, direction, Collections.emptySet(), new UuidProvider(), new CopyIds(), false);
		}

		/// <summary>
		/// Joins the request XML of every SingleOrchestratedRequest into one doOrchestration
		/// element, in the collection's order; an empty collection gives just the open and close
		/// tags.
		/// </summary>
		private static string toExplanationRequestXmlTuple(Collection requests)
		{
			Collection collection = (Collection)requests.stream().map(new RequestXmlGetter()).collect(Collectors.toList());
			int num = collection.stream().mapToInt(new StringLengthFunction()).sum();
			// Presizes to the total XML length plus 100. For example, requests of 300 and 200
			// characters give 600, which holds the 500 characters plus the 35 characters of the
			// two wrapper tags without growing.
			StringBuilder stringBuilder = new StringBuilder(num + 100);
			stringBuilder.append("<doOrchestration>");
			Collection collection2 = collection;
			StringBuilder stringBuilder2 = stringBuilder;
			Objects.requireNonNull(stringBuilder2);
			collection2.forEach(new StringBuilderAppender(stringBuilder2));
			stringBuilder.append("</doOrchestration>");
			return stringBuilder.toString();
		}

		/// <summary>
		/// Returns an empty list when "_Trash" is not an array; otherwise each element is passed to
		/// mefToRequestXml, which adds a request only for known MEF paths.
		/// </summary>
		private static List buildDeleteRequest(TkeOrchestrationData orchestrationData, string topicId, UuidProvider uuidProvider)
		{
			ArrayList arrayList = new ArrayList();
			JsonNode pathValue = DataUtils.getPathValue(orchestrationData.getData(), "_Trash");
			if (pathValue.isArray())
			{
				pathValue.elements().forEachRemaining(new DeleteRequestCollector(topicId, orchestrationData, uuidProvider, arrayList));
			}
			return arrayList;
		}

		private static TkeRequestUuid createTkeRequestUuid(TkeRequestUuid.OrchestrationType orchestrationType, string id, MefReturnType mefReturnType, string topic, List tkeTopics, UuidProvider uuidProvider)
		{
			// Draws a new value from uuidProvider on each call, so every built request consumes
			// one uuid from the provider.
			return new TkeRequestUuid((string)uuidProvider.get(), orchestrationType, id, mefReturnType, topic, tkeTopics);
		}

		private static TkeRequestUuid createTkeRequestUuid(TkeRequestUuid.OrchestrationType orchestrationType, string topicId, MefReturnType mefReturnType, UuidProvider uuidProvider)
		{
			// The topic id goes into the request uuid's topic, with an empty id and no TKE topics.
			return createTkeRequestUuid(orchestrationType, "", mefReturnType, topicId, Collections.emptyList(), uuidProvider);
		}

		private static string encodeQueryParameter(string value)
		{
			try
			{
				// Encodes with the charset named by Charsets.dfls; if that charset is unsupported,
				// the catch falls through and the value is returned unencoded.
				string result = URLEncoder.encode(value, Charsets.dfls.name());
				return result;
			}
			catch (UnsupportedEncodingException)
			{
			}
			return value;
		}

		private static string toExplanationQuery(string mode, TkeExplanationItem explanationItem)
		{
			// For an id of "a b" and mode "x", this yields "?id=a+b&mode=x", because URLEncoder
			// turns spaces into "+"; mode is not encoded, so it must already be query-safe.
			return new StringBuilder().append("?id=").append(encodeQueryParameter(explanationItem.getId())).append("&mode=").append(mode).toString();
		}

		private static void addFieldChange(JsonNode newJsonNode, JsonNode oldJsonNode, string path)
		{
			// Writes newJsonNode into oldJsonNode at path only when DataUtils reports it as not
			// empty; otherwise the old value at that path is kept.
			if (DataUtils.isNotEmpty(newJsonNode).booleanValue())
			{
				DataUtils.setPathValue(oldJsonNode, path, newJsonNode);
			}
		}

		private static Tuple2 mapToExplanationRequestXml(Tuple2 tuple)
		{
			// Combines both tuple elements, through the (TkeRequestUuid, string) overload of
			// toExplanationRequestXmlTuple, into a new tuple.
			return tuple.map(new ExplanationRequestXmlMapper());
		}

		private static TkeRequestUuid createReturnTypeRequestUuid(string topicId, UuidProvider uuidProvider, MefReturnType mefReturnType)
		{
			return createTkeRequestUuid(TkeRequestUuid.OrchestrationType.azne, topicId, mefReturnType, uuidProvider);
		}

		private static bool hasPresentValue(Tuple2 tuple)
		{
			// Requires the droj element to be an Optional; used by PresentValuePredicate to drop
			// tuples with no value before unwrapOptionalValue runs.
			return ((Optional)tuple.droj).isPresent();
		}

		private static Tuple2 unwrapOptionalValue(Tuple2 tuple)
		{
			return tuple.map2(new kgb());
		}

		private static Tuple2 buildReadRequestXmlTuple(Set uniqueTagStringSet, Tuple2 tuple)
		{
			// Casts droh to TkeRequestUuid and droj to string, so the tuple must already have been
			// filtered and unwrapped; an Optional left in droj would throw here.
			return toReadRequestXmlTuple((TkeRequestUuid)tuple.droh, (string)tuple.droj, uniqueTagStringSet);
		}

		private static void mefToRequestXml(string topicId, TkeOrchestrationData orchestrationData, UuidProvider uuidProvider, List requestCollection, JsonNode pathJsonNode)
		{
			string text = pathJsonNode.asText();
			// Paths that TkeUtils does not recognise are skipped without adding a request.
			if (TkeUtils.isKnownMefPath(text))
			{
				TkeRequestUuid tkeRequestUuid = createTkeRequestUuid(TkeRequestUuid.OrchestrationType.aznb, topicId, orchestrationData.getPrimaryReturnType(), uuidProvider);
				// Paths are normalised to the expected uuids with "." as the separator first, then
				// formatted for XML, and that order feeds the formatter the normalised form.
				string text2 = TkeUtils.normalizePathToExpectedUuids(text, ".", orchestrationData);
				text2 = MefPath.formatMefPathForXMl(text2);
				string requestXml = StringHelper.fastStringFormat("<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>DELETE</method><path>%s</path></request>", new object[]
				{
					tkeRequestUuid.getUuid(),
					text2
				});
				SingleOrchestratedRequest singleOrchestratedRequest = new SingleOrchestratedRequest(tkeRequestUuid, requestXml);
				requestCollection.add((object)singleOrchestratedRequest);
			}
		}

		private static java.lang.Boolean isUuidField(JsonNode parentNode, string fieldName, JsonNode fieldNode)
		{
			// Only the field name matters: an exact, case-sensitive match on "UUID"; a null name
			// gives false.
			return java.lang.Boolean.valueOf("UUID".Equals(fieldName));
		}

		private static void purgeDirtyEntries(List requestXmlOrchestrationTypeList, List mefPaths, MefData mefData, string path)
		{
			// The membership checks use the normalised path, but the delete below uses the
			// original path; an entry is removed only when it is absent from both lists and is not
			// an artificial entity.
			string text = updatePathForSchemaComparison(path, ".");
			MefPath value = new MefPath(text);
			if (!requestXmlOrchestrationTypeList.contains((object)value) && !mefPaths.contains((object)text) && !MefData.isArtificialEntity(text))
			{
				DataUtils.deletePath(mefData.get(), path);
			}
		}

		public static bool hasTwistingTags(FuegoData data)
		{
			// True when at least one path in the data's MefData is tagged for update.
			return getMefDataPathsTaggedForUpdate(MefData.valueOf(data), ".").size() > 0;
		}

		/// <summary>
		/// Captures the arguments of the full buildOrchestrationRequest call so that a stream of
		/// orchestration types can be mapped, one afmu call per type.
		/// </summary>
		private sealed class OrchestrationRequestsBuilder : Function
		{
			private readonly TkeOrchestrationData orchestrationData;

			private readonly string topicId;

			private readonly Direction direction;

			private readonly Set uniqueTagStringSet;

			private readonly UuidProvider uuidProvider;

			private readonly CopyIds copyIds;

			private readonly bool prepareReview;

			internal OrchestrationRequestsBuilder(TkeOrchestrationData orchestrationData, string topicId, Direction direction, Set uniqueTagStringSet, UuidProvider uuidProvider, CopyIds copyIds, bool prepareReview)
			{
				this.orchestrationData = orchestrationData;
				this.topicId = topicId;
				this.direction = direction;
				this.uniqueTagStringSet = uniqueTagStringSet;
				this.uuidProvider = uuidProvider;
				this.copyIds = copyIds;
				this.prepareReview = prepareReview;
			}

			public object apply(object orchestrationType)
			{
				return afmu(orchestrationData, topicId, direction, uniqueTagStringSet, uuidProvider, copyIds, prepareReview, (TkeRequestUuid.OrchestrationType)orchestrationType);
			}
		}

		private sealed class TkeRequestUuidGetter : Function
		{
			public object apply(object request)
			{
				return ((SingleOrchestratedRequest)request).getTkeRequestUuid();
			}
		}

		private sealed class RequestXmlGetter : Function
		{
			public object apply(object request)
			{
				return ((SingleOrchestratedRequest)request).getRequestXml();
			}
		}

		/// <summary>
		/// Supplies the string lengths summed to presize the builder in
		/// toExplanationRequestXmlTuple.
		/// </summary>
		private sealed class StringLengthFunction : ToIntFunction
		{
			public int applyAsInt(object text)
			{
				return ((string)text).Length;
			}
		}

		/// <summary>
		/// Appends each string, in encounter order, to the single builder it was given, so every
		/// call writes into that same buffer.
		/// </summary>
		private sealed class StringBuilderAppender : Consumer
		{
			private readonly StringBuilder stringBuilder;

			internal StringBuilderAppender(StringBuilder stringBuilder)
			{
				this.stringBuilder = stringBuilder;
			}

			public void accept(object text)
			{
				stringBuilder.append((string)text);
			}
		}

		/// <summary>
		/// The AtomicReference lets this callback replace the journal data, and the caller reads
		/// the new value after iteration ends.
		/// </summary>
		private sealed class JournalTagConsumer : BiConsumer
		{
			private readonly TkeOrchestrationData orchestrationData;

			private readonly AtomicReference journalFuegoData;

			internal JournalTagConsumer(TkeOrchestrationData orchestrationData, AtomicReference journalFuegoData)
			{
				this.orchestrationData = orchestrationData;
				this.journalFuegoData = journalFuegoData;
			}

			public void accept(object first, object second)
			{
				afmv(orchestrationData, journalFuegoData, (string)first, (string)second);
			}
		}

		/// <summary>
		/// Shares the same AtomicReference pattern as JournalTagConsumer, taking one MefData per
		/// call instead of a pair of strings.
		/// </summary>
		private sealed class JournalMefDataConsumer : Consumer
		{
			private readonly TkeOrchestrationData orchestrationData;

			private readonly AtomicReference journalFuegoData;

			internal JournalMefDataConsumer(TkeOrchestrationData orchestrationData, AtomicReference journalFuegoData)
			{
				this.orchestrationData = orchestrationData;
				this.journalFuegoData = journalFuegoData;
			}

			public void accept(object mefData)
			{
				afmw(orchestrationData, journalFuegoData, (MefData)mefData);
			}
		}

		private sealed class CopyIdsNodeFunction : Function
		{
			private readonly CopyIds copyIds;

			internal CopyIdsNodeFunction(CopyIds copyIds)
			{
				this.copyIds = copyIds;
			}

			public object apply(object jsonNode)
			{
				return afmx(copyIds, (JsonNode)jsonNode);
			}
		}

		private sealed class JsonToXmlFunction : Function
		{
			/// <summary>
			/// Uses the JsonToXml instance passed to the constructor rather than the static field.
			/// </summary>
			private readonly JsonToXml jsonToXml;

			internal JsonToXmlFunction(JsonToXml jsonToXml)
			{
				this.jsonToXml = jsonToXml;
			}

			public object apply(object jsonNode)
			{
				return jsonToXml.toXmlString((JsonNode)jsonNode);
			}
		}

		/// <summary>
		/// Passes old then new to afmy, while FieldChangeAdder takes new then old; keep each
		/// constructor's argument order when building these.
		/// </summary>
		private sealed class CopyIdChangeConsumer : Consumer
		{
			private readonly JsonNode oldJsonNode;

			private readonly JsonNode newJsonNode;

			internal CopyIdChangeConsumer(JsonNode oldJsonNode, JsonNode newJsonNode)
			{
				this.oldJsonNode = oldJsonNode;
				this.newJsonNode = newJsonNode;
			}

			public void accept(object path)
			{
				afmy(oldJsonNode, newJsonNode, (string)path);
			}
		}

		/// <summary>
		/// For each path, copies that field from newJsonNode into oldJsonNode through
		/// addFieldChange, which skips empty values.
		/// </summary>
		private sealed class FieldChangeAdder : Consumer
		{
			private readonly JsonNode newJsonNode;

			private readonly JsonNode oldJsonNode;

			internal FieldChangeAdder(JsonNode newJsonNode, JsonNode oldJsonNode)
			{
				this.newJsonNode = newJsonNode;
				this.oldJsonNode = oldJsonNode;
			}

			public void accept(object path)
			{
				addFieldChange(newJsonNode, oldJsonNode, (string)path);
			}
		}

		private sealed class PathNodePredicate : BiPredicate
		{
			public bool test(object jsonNode, object path)
			{
				return afna((JsonNode)jsonNode, (string)path);
			}
		}

		/// <summary>
		/// Carries the provider, flag and CopyIds for afnb, which receives them in that order ahead
		/// of each CompletenessRequest.
		/// </summary>
		private sealed class CompletenessRequestFunction : Function
		{
			private readonly UuidProvider uuidProvider;

			private readonly bool flag;

			private readonly CopyIds copyIds;

			internal CompletenessRequestFunction(UuidProvider uuidProvider, bool flag, CopyIds copyIds)
			{
				this.uuidProvider = uuidProvider;
				this.flag = flag;
				this.copyIds = copyIds;
			}

			public object apply(object completenessRequest)
			{
				return afnb(uuidProvider, flag, copyIds, (CompletenessRequest)completenessRequest);
			}
		}

		/// <summary>
		/// The two strings are handed to afnc in the same positions they were given, so first and
		/// second must not be swapped.
		/// </summary>
		private sealed class ExplanationItemFunction : Function
		{
			private readonly string first;

			private readonly UuidProvider uuidProvider;

			private readonly string second;

			internal ExplanationItemFunction(string first, UuidProvider uuidProvider, string second)
			{
				this.first = first;
				this.uuidProvider = uuidProvider;
				this.second = second;
			}

			public object apply(object explanationItem)
			{
				return afnc(first, uuidProvider, second, (TkeExplanationItem)explanationItem);
			}
		}

		private sealed class ExplanationRequestXmlTupleFunction : Function
		{
			public object apply(object tuple)
			{
				return mapToExplanationRequestXml((Tuple2)tuple);
			}
		}

		/// <summary>
		/// Gives each MefReturnType its own azne-type request uuid under the shared topic id.
		/// </summary>
		private sealed class ReturnTypeRequestUuidFunction : Function
		{
			private readonly string topicId;

			private readonly UuidProvider uuidProvider;

			internal ReturnTypeRequestUuidFunction(string topicId, UuidProvider uuidProvider)
			{
				this.topicId = topicId;
				this.uuidProvider = uuidProvider;
			}

			public object apply(object mefReturnType)
			{
				return createReturnTypeRequestUuid(topicId, uuidProvider, (MefReturnType)mefReturnType);
			}
		}

		/// <summary>
		/// The two booleans reach afnf in constructor order, with firstFlag before the data and
		/// secondFlag after the CopyIds.
		/// </summary>
		private sealed class ReadRequestUuidFunction : Function
		{
			private readonly bool firstFlag;

			private readonly MefData mefData;

			private readonly CopyIds copyIds;

			private readonly bool secondFlag;

			internal ReadRequestUuidFunction(bool firstFlag, MefData mefData, CopyIds copyIds, bool secondFlag)
			{
				this.firstFlag = firstFlag;
				this.mefData = mefData;
				this.copyIds = copyIds;
				this.secondFlag = secondFlag;
			}

			public object apply(object tkeRequestUuid)
			{
				return afnf(firstFlag, mefData, copyIds, secondFlag, (TkeRequestUuid)tkeRequestUuid);
			}
		}

		/// <summary>
		/// Together with OptionalValueUnwrapper and ReadRequestXmlTupleFunction, forms a filter,
		/// unwrap and build sequence that must run in that order.
		/// </summary>
		private sealed class PresentValuePredicate : Predicate
		{
			public bool test(object tuple)
			{
				return hasPresentValue((Tuple2)tuple);
			}
		}

		private sealed class OptionalValueUnwrapper : Function
		{
			public object apply(object tuple)
			{
				return unwrapOptionalValue((Tuple2)tuple);
			}
		}

		private sealed class ReadRequestXmlTupleFunction : Function
		{
			private readonly Set uniqueTagStringSet;

			internal ReadRequestXmlTupleFunction(Set uniqueTagStringSet)
			{
				this.uniqueTagStringSet = uniqueTagStringSet;
			}

			public object apply(object tuple)
			{
				return buildReadRequestXmlTuple(uniqueTagStringSet, (Tuple2)tuple);
			}
		}

		/// <summary>
		/// Adds to the list it was given, so the caller's list fills as the "_Trash" elements are
		/// visited.
		/// </summary>
		private sealed class DeleteRequestCollector : Consumer
		{
			private readonly string topicId;

			private readonly TkeOrchestrationData orchestrationData;

			private readonly UuidProvider uuidProvider;

			private readonly List requestCollection;

			internal DeleteRequestCollector(string topicId, TkeOrchestrationData orchestrationData, UuidProvider uuidProvider, List requestCollection)
			{
				this.topicId = topicId;
				this.orchestrationData = orchestrationData;
				this.uuidProvider = uuidProvider;
				this.requestCollection = requestCollection;
			}

			public void accept(object pathJsonNode)
			{
				mefToRequestXml(topicId, orchestrationData, uuidProvider, requestCollection, (JsonNode)pathJsonNode);
			}
		}

		/// <summary>
		/// Passes each MefReturnType, together with the shared list, to afnl.
		/// </summary>
		private sealed class ReturnTypeConsumer : Consumer
		{
			private readonly List requestXmlOrchestrationTypeList;

			internal ReturnTypeConsumer(List requestXmlOrchestrationTypeList)
			{
				this.requestXmlOrchestrationTypeList = requestXmlOrchestrationTypeList;
			}

			public void accept(object mefReturnType)
			{
				afnl(requestXmlOrchestrationTypeList, (MefReturnType)mefReturnType);
			}
		}

		/// <summary>
		/// Runs purgeDirtyEntries for each path, which deletes from the shared MefData in place.
		/// </summary>
		private sealed class DirtyEntryPurger : Consumer
		{
			private readonly List requestXmlOrchestrationTypeList;

			private readonly List mefPaths;

			private readonly MefData mefData;

			internal DirtyEntryPurger(List requestXmlOrchestrationTypeList, List mefPaths, MefData mefData)
			{
				this.requestXmlOrchestrationTypeList = requestXmlOrchestrationTypeList;
				this.mefPaths = mefPaths;
				this.mefData = mefData;
			}

			public void accept(object path)
			{
				purgeDirtyEntries(requestXmlOrchestrationTypeList, mefPaths, mefData, (string)path);
			}
		}

		/// <summary>
		/// Keeps only the paths that TkeUtils recognises as MEF paths.
		/// </summary>
		private sealed class KnownMefPathPredicate : Predicate
		{
			public bool test(object path)
			{
				return TkeUtils.isKnownMefPath((string)path);
			}
		}

		private sealed class ExplanationRequestXmlMapper : BiFunction
		{
			public object apply(object tkeRequestUuid, object requestXml)
			{
				return toExplanationRequestXmlTuple((TkeRequestUuid)tkeRequestUuid, (string)requestXml);
			}
		}

		/// <summary>
		/// Wraps afno so that map entries can be filtered in a stream.
		/// </summary>
		private sealed class EntryPredicate : Predicate
		{
			public bool test(object entry)
			{
				return afno((Map.Entry)entry);
			}
		}

		/// <summary>
		/// Applies each entry to the one JsonNode it holds through afnp.
		/// </summary>
		private sealed class EntryConsumer : Consumer
		{
			private readonly JsonNode jsonNode;

			internal EntryConsumer(JsonNode jsonNode)
			{
				this.jsonNode = jsonNode;
			}

			public void accept(object entry)
			{
				afnp(jsonNode, (Map.Entry)entry);
			}
		}
	}
}
