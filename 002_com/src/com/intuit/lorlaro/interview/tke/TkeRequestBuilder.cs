/*
 * Builds the XML request strings sent to a TKE orchestration service. These include DELETE
 * requests for paths listed under "_Trash", explanation GET requests, read POST requests and
 * completeness queries, all filled in from `%s` templates. Most of the assembly runs in
 * TkeRequestBuilder_deprecated, and the small private static helpers here are each shaped as one
 * step (map, filter or consume) of a stream pipeline. Every request gets its UUID from a
 * caller-supplied UuidProvider, wrapped in a TkeRequestUuid that also records the orchestration
 * type, copy id and return type.
 */
using com.fasterxml.jackson.databind;
using com.google.common.@base;
using com.intuit.lorlaro.client.tke.model;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.baseke.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.util;
using com.intuit.lorlaro.util.mef;
using ikvm.@internal;
using java.io;
using java.lang;
using java.net;
using java.util;
using java.util.function;
using java.util.regex;
using java.util.stream;
using javaslang;

namespace com.intuit.lorlaro.interview.tke
{
	public partial class TkeRequestBuilder : object
	{
		/// <summary>
		/// Emulates a Java enum on top of java.lang.Enum, so each constant carries a name and an
		/// ordinal and can be looked up by that exact name.
		/// </summary>
		[System.Serializable]
		public sealed class MetaDataParams : java.lang.Enum
		{
			public static readonly MetaDataParams FieldAttributes;

			public static readonly MetaDataParams KeyValue;

			public static readonly MetaDataParams KeyXmlValue;

			public static readonly MetaDataParams ImportData;

			public static readonly MetaDataParams ValueSource;

			public static readonly MetaDataParams Context;

			// The query codes that AbstractTkeOrchestrationTask asks for (another build of this enum).
			public static readonly MetaDataParams QTY, QTH, QTK, QTS, QTD;

			/// <summary>
			/// Holds the constants in ordinal order; values() hands out a clone, so callers can't
			/// reorder or overwrite this shared array.
			/// </summary>
			private static readonly MetaDataParams[] VALUES;

			private MetaDataParams(string name, int ordinal)
				: base(name, ordinal)
			{
			}

			public static MetaDataParams[] values()
			{
				return (MetaDataParams[])VALUES.Clone();
			}

			public static MetaDataParams valueOf(string name)
			{
				// Looks up by exact, case-sensitive name; java.lang.Enum.valueOf throws
				// IllegalArgumentException for a name with no matching constant.
				return (MetaDataParams)java.lang.Enum.valueOf(ClassLiteral<MetaDataParams>.Value, name);
			}

			static MetaDataParams()
			{
				// The ordinals 0 to 10 set the order of values() and compareTo; adding or
				// reordering constants changes both.
				FieldAttributes = new MetaDataParams("FieldAttributes", 0);
				KeyValue = new MetaDataParams("KeyValue", 1);
				KeyXmlValue = new MetaDataParams("KeyXmlValue", 2);
				ImportData = new MetaDataParams("ImportData", 3);
				ValueSource = new MetaDataParams("ValueSource", 4);
				Context = new MetaDataParams("Context", 5);
				QTY = new MetaDataParams("QTY", 6);
				QTH = new MetaDataParams("QTH", 7);
				QTK = new MetaDataParams("QTK", 8);
				QTS = new MetaDataParams("QTS", 9);
				QTD = new MetaDataParams("QTD", 10);
				VALUES = new MetaDataParams[11]
				{
					FieldAttributes, KeyValue, KeyXmlValue, ImportData, ValueSource, Context, QTY, QTH, QTK, QTS, QTD
				};
			}
		}

		public const string PLACEHOLDER_RETURNTYPE_ID = "bbbbbbbb-cccc-dddd-eeee-ffffffffffff";

		private const string agencyReturnAttributes = "xmlns=\"http://www.irs.gov/efile\" xmlns:efile=\"http://www.irs.gov/efile\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"";

		private const string CDATA_PREAMBLE = "<![CDATA[<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>";

		private const string CDATA_POSTAMBLE = "]]>";

		/// <summary>
		/// Takes four arguments: request uuid, then three path parts; the last follows the second
		/// with no separator, so it fits a suffix like the "?id=…&amp;mode=…" string from
		/// toExplanationQuery.
		/// </summary>
		private const string EXPLANATION_REQUEST_FORMAT = "<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>GET</method><path>/explanation/%s/%s%s</path></request>";

		/// <summary>
		/// The three adjacent `%s` inside content leave room for a body between CDATA_PREAMBLE and
		/// CDATA_POSTAMBLE.
		/// </summary>
		private const string READ_REQUEST_FORMAT = "<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>POST</method><path>/returns/%s/%s%s</path><content>%s%s%s</content></request>";

		/// <summary>
		/// Topic completeness uses the unversioned /completeness path; the job variants below use
		/// /v2/completeness and a job element instead of topic.
		/// </summary>
		private const string TOPIC_COMPLETENESS_REQUEST_FORMAT_WITH_INSTANCE_BASED_FILTER = "<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>GET</method><path>/completeness/%s/%s</path><query><topic>%s</topic><instancefilter>%s</instancefilter><output>CompletenessResponse</output></query></request>";

		private const string TOPIC_COMPLETENESS_REQUEST_FORMAT_WITHOUT_INSTANCE_BASED_FILTER = "<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>GET</method><path>/completeness/%s/%s</path><query><topic>%s</topic><output>CompletenessResponse</output></query></request>";

		private const string JOB_COMPLETENESS_REQUEST_FORMAT_WITH_INSTANCE_BASED_FILTER = "<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>GET</method><path>/v2/completeness/%s/%s</path><query><job>%s</job><instancefilter>%s</instancefilter><output>CompletenessResponse</output></query></request>";

		private const string JOB_COMPLETENESS_REQUEST_FORMAT_WITHOUT_INSTANCE_BASED_FILTER = "<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>GET</method><path>/v2/completeness/%s/%s</path><query><job>%s</job><output>CompletenessResponse</output></query></request>";

		/// <summary>
		/// Together with UUID_SUFFIX, wraps a value as a [UUID='x'] predicate.
		/// </summary>
		private const string UUID_PREFIX = "[UUID='";

		private const string UUID_SUFFIX = "']";

		private static readonly JsonToXml jsonToXml;

		private static readonly Pattern MULTICOPY_UUID_PATTERN;

		private static readonly Pattern INVALID_COPYID_PATTERN;

		/// <summary>
		/// Public entry point: passes an empty id set, a fresh UuidProvider, a fresh CopyIds and
		/// false, so each call draws UUIDs from its own provider.
		/// </summary>
		public static Optional buildOrchestrationRequest(TkeOrchestrationData orchestrationData, List orchestrationTypeList, string topicId, Direction direction)
		{
			return TkeRequestBuilder_deprecated.buildOrchestrationRequest(orchestrationData, orchestrationTypeList, topicId, direction, Collections.emptySet(), new UuidProvider(), new CopyIds(), false);
		}

		private static string toExplanationRequestXmlTuple(Collection tuple)
		{
			// The list is materialised because it is traversed twice: once to size the buffer and
			// once to append.
			Collection mapV = (Collection)tuple.stream().map(new TkeRequestBuilder_deprecated.RequestXmlFunction()).collect(Collectors.toList());
			int length = mapV.stream().mapToInt(new TkeRequestBuilder_deprecated.StringLengthFunction()).sum();
			// The extra 100 characters cover the wrapper tags (17 + 18 = 35), so the buffer need
			// not grow.
			StringBuilder stringBuilder = new StringBuilder(length + 100);
			stringBuilder.append("<doOrchestration>");
			((Iterable)mapV).forEach(new TkeRequestBuilder_deprecated.AppendConsumer(stringBuilder));
			stringBuilder.append("</doOrchestration>");
			return stringBuilder.toString();
		}

		private static List buildDeleteRequest(TkeOrchestrationData orchestrationData, string copyIdArg, UuidProvider uuidProvider)
		{
			List arrayList = new ArrayList();
			// Only an array under "_Trash" yields requests; a missing or non-array value returns
			// an empty list.
			JsonNode pathValue = DataUtils.getPathValue((JsonData)orchestrationData.getData(), "_Trash");
			if (pathValue.isArray())
			{
				pathValue.elements().forEachRemaining(new TkeRequestBuilder_deprecated.DeleteRequestConsumer(copyIdArg, orchestrationData, uuidProvider, arrayList));
			}
			return arrayList;
		}

		private static TkeRequestUuid createTkeRequestUuid(TkeRequestUuid.OrchestrationType orchestrationType, string copyIdArg, MefReturnType returnType, string decoration, List copyIds, UuidProvider uuidProvider)
		{
			return new TkeRequestUuid(uuidProvider.get(), orchestrationType, copyIdArg, returnType, decoration, copyIds);
		}

		private static TkeRequestUuid createTkeRequestUuid(TkeRequestUuid.OrchestrationType orchestrationType, string decoration, MefReturnType returnType, UuidProvider uuidProvider)
		{
			// Fills in an empty copy id and an empty copy-id list. Note that here decoration comes
			// before returnType, unlike the six-argument overload.
			return createTkeRequestUuid(orchestrationType, "", returnType, decoration, Collections.emptyList(), uuidProvider);
		}

		private static string encodeQueryParameter(string value)
		{
			try
			{
				// Encodes as form data in UTF-8, so "a b/c" becomes "a+b%2Fc". The catch returns
				// the raw value because UTF-8 is always supported.
				return URLEncoder.encode(value, java.nio.charset.StandardCharsets.UTF_8.name());
			}
			catch (UnsupportedEncodingException)
			{
				return value;
			}
		}

		private static string toExplanationQuery(string mode, TkeExplanationItem item)
		{
			// Only the id is encoded; mode is appended exactly as given.
			return "?id=" + encodeQueryParameter(item.getId()) + "&mode=" + mode;
		}

		private static void copyExistingValue(JsonNode existingData, JsonNode newData, string path)
		{
			// Skips empty existing data, so an empty value never overwrites what newData already
			// holds at that path.
			if (DataUtils.isNotEmpty(existingData).booleanValue())
			{
				DataUtils.setPathValue(newData, path, existingData);
			}
		}

		private static Tuple2 toExplanationRequestXml(Tuple2 t)
		{
			return t.map(new TkeRequestBuilder_deprecated.ExplanationRequestXmlFunction());
		}

		private static bool hasPresentValue(Tuple2 value)
		{
			// Meant as the filter before unwrapPresentValue; the cast expects the second element
			// to be an Optional.
			return ((Optional)value._2).isPresent();
		}

		private static Tuple2 unwrapPresentValue(Tuple2 tuple)
		{
			return tuple.map2(new TkeRequestBuilder_deprecated.OptionalValueFunction());
		}

		private static Tuple2 toReadRequestXml(Set deSetIds, Tuple2 uuidQueryParamTuple)
		{
			return TkeRequestBuilder_deprecated.toReadRequestXmlTuple((TkeRequestUuid)uuidQueryParamTuple._1, (string)uuidQueryParamTuple._2, deSetIds);
		}

		private static void addDeleteRequest(string copyIdArg, TkeOrchestrationData orchestrationData, UuidProvider uuidProvider, List requests, JsonNode trashEntry)
		{
			string path = trashEntry.asText();
			// Paths that are not recognised MEF paths are skipped without a request.
			if (TkeUtils.isKnownMefPath(path))
			{
				// copyIdArg fills the decoration parameter of the four-argument overload, so the
				// TkeRequestUuid gets an empty copy id and copyIdArg as its decoration.
				TkeRequestUuid requestUuid = createTkeRequestUuid(TkeRequestUuid.OrchestrationType.Delete, copyIdArg, orchestrationData.getPrimaryReturnType(), uuidProvider);
				// Rewrites the path to the UUIDs expected for this orchestration data before
				// converting it to XML path form.
				string xmlPath = TkeUtils.normalizePathToExpectedUuids(path, ".", orchestrationData);
				xmlPath = MefPath.formatMefPathForXMl(xmlPath);
				// Fills the inline DELETE template with the request uuid and the XML path.
				string requestXml = StringHelper.fastStringFormat("<request uuid=\"%s\"><headers><header name=\"Accept\">application/xml</header></headers><method>DELETE</method><path>%s</path></request>", new object[] { requestUuid.getUuid().ToString(), xmlPath });
				SingleOrchestratedRequest request = new SingleOrchestratedRequest(requestUuid, requestXml);
				requests.add(request);
			}
		}

		private static java.lang.Boolean isUuidField(JsonNode node, string fieldName, JsonNode value)
		{
			// Ignores node and value; returns true only for the exact, case-sensitive field name
			// "UUID", for use as a field filter.
			return java.lang.Boolean.valueOf("UUID".Equals(fieldName));
		}

		private static void deleteUnlinkedPath(List linkedMefPaths, List linkedPaths, MefData mefData, string path)
		{
			// The schema form of the path is used only for comparison; the delete below uses the
			// original path.
			string schemaPath = TkeRequestBuilder_deprecated.updatePathForSchemaComparison(path, ".");
			MefPath mefPath = new MefPath(schemaPath);
			// A path is kept if it matches a linked MefPath, a linked string path, or an
			// artificial entity; it is removed only when none of these hold.
			if (!linkedMefPaths.contains(mefPath) && !linkedPaths.contains(schemaPath) && !MefData.isArtificialEntity(schemaPath))
			{
				DataUtils.deletePath(mefData.get(), path);
			}
		}

		public static bool hasTwistingTags(FuegoData data)
		{
			List mefDataPathsTaggedForUpdate = (List)TkeRequestBuilder_deprecated.getMefDataPathsTaggedForUpdate(MefData.valueOf(data), ".");
			// True as soon as at least one MEF data path is tagged for update.
			return mefDataPathsTaggedForUpdate.size() > 0;
		}
	}
}
