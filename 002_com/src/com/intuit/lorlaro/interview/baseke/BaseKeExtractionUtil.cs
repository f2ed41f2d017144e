/*
 * Gathers completeness data from rules and interview JSON responses into maps keyed by field, and
 * turns outcome and field nodes into BaseKe model objects. extractCompletenessFields walks each
 * topic, flattening its subtopics and required topics into entries. It keeps the entries that
 * carry a status and writes them into one HashMap. CopyIds and that result map are captured by
 * small Function, Predicate and Consumer classes. Most of those classes only forward to a static
 * helper, so stream stages can call them. Relative ids are resolved against their parent: a
 * leading '/' marks an absolute id, and otherwise the parent and id are joined with '/'.
 */
using System;
using com.fasterxml.jackson.databind;
using com.google.common.@base;
using com.google.common.collect;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.baseke.model;
using com.intuit.lorlaro.interview.collector;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.util;
using java.lang;
using java.util;
using java.util.function;
using java.util.regex;
using java.util.stream;
using javaslang;
using org.slf4j;

namespace com.intuit.lorlaro.interview.baseke
{
	public partial class BaseKeExtractionUtil
	{
		/// <summary>
		/// Shared logger; in the code here only logIncompleteField writes to it, at debug level.
		/// </summary>
		private static Logger LOGGER = LoggerFactory.getLogger(typeof(BaseKeExtractionUtil));

		private const string ID = "id";

		private const string COVERAGE_ID = "coverageId";

		/// <summary>
		/// Matches a string whose final segment is exactly "/Covered".
		/// </summary>
		private static Pattern COVERED_AT_END_OF_LINE = Pattern.compile("/Covered$");

		/// <summary>
		/// Matches any string starting with "/Return/"; the slashes are escaped, which Java regex
		/// accepts as literal '/'.
		/// </summary>
		private static Pattern ROOT_MEF_PATH_PATTERN = Pattern.compile("^\\/Return\\/.*");

		/// <summary>
		/// Shared stateless predicate; toBaseKeField uses it to keep HaveAny and HaveAnyMore paths
		/// unchanged instead of remapping them.
		/// </summary>
		private static Predicate isHaveAny = new HaveAnyPredicate();

		private const string V1_COMPLETENESS_PATH = "TaxKnowledgeResponse.CompletenessResponse.Topic";

		private const string V2_COMPLETENESS_PATH = "CompletenessInterviewResponse.Job";

		/// <summary>
		/// Fields from the prepared rules section are collected first, then the interview-response
		/// results are merged in with putAll, so on a duplicate key the interview-response value
		/// replaces the rules value.
		/// </summary>
		public static Map extractCompletenessInfo(JsonNode rulesSection, JsonNode completenessInterviewResponse, JsonNode requestUuids, CopyIds currentCopyIds, Set omitTemplateStatusGraphs)
		{
			Map map = extractCompletenessFields(currentCopyIds, prepareForParsing(rulesSection, requestUuids));
			map.putAll(extractCompletenessInfo(completenessInterviewResponse, requestUuids, currentCopyIds, omitTemplateStatusGraphs));
			return map;
		}

		/// <summary>
		/// Results from both responses are merged into one HashMap; for a key present in both, the
		/// value read from completenessInterviewResponse wins because it is added last.
		/// </summary>
		public static Map extractCompletenessGraphInfo(JsonNode rulesSection, JsonNode completenessInterviewResponse)
		{
			HashMap hashMap = new HashMap();
			((Map)hashMap).putAll(extractCompletenessGraphInfoFromV1Resp(rulesSection));
			((Map)hashMap).putAll(extractCompletenessGraphInfoFromV2Resp(completenessInterviewResponse));
			return hashMap;
		}

		/// <summary>
		/// Drops topic nodes rejected by TopicFilter for the omitted graphs, expands each remaining
		/// node into its field nodes for the given status, then converts them to BaseKe fields.
		/// Collecting to a set merges equal results.
		/// </summary>
		private static Set getFields(Collection nodes, Status status, Set omittedGraphs)
		{
			return (Set)nodes.stream()
				.filter(new TopicFilter(omittedGraphs))
				.flatMap(new StatusFieldsFunction(status))
				.map(new FieldNodeFunction())
				.map(new BaseKeFieldFunction())
				.collect(Collectors.toSet());
		}

		/// <summary>
		/// The same hashMap is handed to both TopicChildrenFunction and NonInstanceFieldConsumer,
		/// so all writes land in the returned map. Nothing runs until forEach pulls the stream.
		/// Each topic must be a Tuple3 of (id string, path string, node), matching the casts in
		/// extractTopicChildren.
		/// </summary>
		private static Map extractCompletenessFields(CopyIds copyIds, Collection topics)
		{
			HashMap hashMap = new HashMap();
			topics.stream()
				.flatMap(new TopicChildrenFunction(copyIds, hashMap))
				.filter(new HasStatusPredicate())
				.forEach(new NonInstanceFieldConsumer(copyIds, hashMap));
			return hashMap;
		}

		/// <summary>
		/// Expects the node to have a "path" member and returns its text form.
		/// </summary>
		private static string getPath(JsonNode node)
		{
			return node.get("path").asText();
		}

		/// <summary>
		/// An empty path yields null and a root path is returned as is. Otherwise the path is
		/// appended to the parent, e.g. parentPath "/Return/A" and path "B" give "/Return/A/B".
		/// </summary>
		private static string determineHaveAnyString(string parentPath, string path)
		{
			if (path.Length == 0)
			{
				return null;
			}
			if (isRootPath(path))
			{
				return path;
			}
			return new StringBuilder().append(parentPath).append('/').append(path).toString();
		}

		/// <summary>
		/// Each MefPath is mapped and collected into a SetMultimap, so an identical key/value pair
		/// is stored once.
		/// </summary>
		private static SetMultimap groupFieldsByMulticopyParent2(Set mefPaths)
		{
			return (SetMultimap)((Collection)mefPaths).stream()
				.map(new MefPathFunction())
				.collect(MultimapCollectors.toSetMultimap(new khf(), new khm()));
		}

		/// <summary>
		/// All ids found for the status under Field, HasValueExpression and CheckboxBoolean are
		/// turned into MefPaths; the set removes ids reported more than once.
		/// </summary>
		private static Set extractFieldAndCheckboxBoolean(Status status, string parentId, JsonNode node)
		{
			return (Set)toIds(status, parentId, node).map(new IdToMefPathFunction()).collect(Collectors.toSet());
		}

		/// <summary>
		/// The status enum name prefixes each lookup, so Status.Complete reads "Complete.Field",
		/// "Complete.HasValueExpression" and "Complete.CheckboxBoolean". Field entries map one id
		/// each, while the other two kinds may yield several ids per entry. The three streams are
		/// concatenated in that order and then flattened.
		/// </summary>
		private static Stream toIds(Status status, string parentId, JsonNode node)
		{
			return Stream.of(new Stream[]
			{
				DataUtils.getPathValueAsCollection(node, status.ToString() + ".Field").stream().map(new FieldIdFunction(parentId)),
				DataUtils.getPathValueAsCollection(node, status.ToString() + ".HasValueExpression").stream().flatMap(new HasValueExpressionIdsFunction(parentId)),
				DataUtils.getPathValueAsCollection(node, status.ToString() + ".CheckboxBoolean").stream().flatMap(new CheckboxBooleanIdsFunction(parentId))
			}).flatMap(new FlattenFunction());
		}

		/// <summary>
		/// The id must be non-empty because its first character is read directly. For example,
		/// "/Return/Z" is returned unchanged, while "Y" under "/Return/X" becomes "/Return/X/Y".
		/// </summary>
		private static string toAbsoluteId(string parentId, string id)
		{
			if (id[0] == '/')
			{
				return id;
			}
			return new StringBuilder().append(parentId).append('/').append(id).toString();
		}

		/// <summary>
		/// Emits, in order: complete subtopics, incomplete subtopics, complete required topics,
		/// then incomplete required topics. Each element is mapped so that SubtopicChildrenFunction
		/// later receives a Tuple2 whose first item is a Status and second a JsonNode.
		/// </summary>
		private static Stream toSubtopicsAndRequiredTopics(JsonNode topic)
		{
			return Stream.of(new Stream[]
			{
				DataUtils.getPathValueAsCollection(topic, "Complete.Subtopic").stream().map(new CompleteSubtopicFunction()),
				DataUtils.getPathValueAsCollection(topic, "Incomplete.Subtopic").stream().map(new IncompleteSubtopicFunction()),
				DataUtils.getPathValueAsCollection(topic, "Complete.RequiredTopic").stream().map(new CompleteRequiredTopicFunction()),
				DataUtils.getPathValueAsCollection(topic, "Incomplete.RequiredTopic").stream().map(new IncompleteRequiredTopicFunction())
			}).flatMap(Function.identity());
		}

		/// <summary>
		/// Returns the prefix up to and including the last ']', e.g. "/Return/W2[1]/Box[2]/Amt"
		/// gives "/Return/W2[1]/Box[2]". A path with no ']', such as "/Return/A", gives "", and so
		/// do null and "".
		/// </summary>
		internal static string deepestMulticopyParentPath([javax.annotation.Nullable] string path)
		{
			if (Strings.isNullOrEmpty(path))
			{
				return "";
			}
			int index = path.LastIndexOf(']');
			return index >= 0 ? path.Substring(0, index + 1) : "";
		}

		/// <summary>
		/// Same grouping as groupFieldsByMulticopyParent2 but starting from BaseKe fields, which
		/// are first converted to MefPaths.
		/// </summary>
		private static SetMultimap groupFieldsByMulticopyParent(Set fields)
		{
			return (SetMultimap)((Collection)fields).stream()
				.map(new FieldToMefPathFunction())
				.collect(MultimapCollectors.toSetMultimap(new khf(), new khm()));
		}

		/// <summary>
		/// Each node under "Outcomes.Outcome" is paired with the enclosing node, giving one entry
		/// per outcome.
		/// </summary>
		private static Stream streamOutcomes(JsonNode node)
		{
			return DataUtils.getPathValueAsCollection(node, "Outcomes.Outcome").stream().map(new OutcomeEntryFunction(node));
		}

		/// <summary>
		/// Only the tuple's second element is read; its "name", "path" and "value" members must all
		/// be present.
		/// </summary>
		private static BaseKeOutcome toBaseKeOutcome(Tuple2 entry)
		{
			return ImmutableBaseKeOutcome.of(((JsonNode)entry._2).get("name").asText(), ((JsonNode)entry._2).get("path").asText(), ((JsonNode)entry._2).@get("value").asText());
		}

		/// <summary>
		/// The first element is the field path and the second its Boolean flag. Paths ending in
		/// "/HaveAny" or "/HaveAnyMore" are kept verbatim, while all others pass through
		/// remapKeAttributes.
		/// </summary>
		private static ImmutableBaseKeField toBaseKeField(Tuple2 entry)
		{
			return ImmutableBaseKeField.of(!isHaveAny.test((string)entry._1) ? remapKeAttributes((string)entry._1) : (string)entry._1, ((java.lang.Boolean)entry._2).booleanValue());
		}

		/// <summary>
		/// A topic tuple is (id, path, node). Traversal starts at the topic itself with an empty
		/// parent path and Status.None.
		/// </summary>
		private static Stream extractTopicChildren(CopyIds copyIds, Map completenessInfo, Tuple3 topic)
		{
			return extractChildrenAndCollectIds((string)topic._1, copyIds, (string)topic._2, completenessInfo, "", Status.None, (JsonNode)topic._3);
		}

		/// <summary>
		/// Entries whose fourth element is Status.None are dropped before field extraction.
		/// </summary>
		private static bool hasStatus(Tuple5 entry)
		{
			return !((Status)entry._4).Equals(Status.None);
		}

		/// <summary>
		/// The tuple's third element is passed before its second, so the positions in the tuple do
		/// not match the parameter order.
		/// </summary>
		private static void extractNonInstanceFields(CopyIds copyIds, Map completenessInfo, Tuple5 entry)
		{
			performNonInstanceFieldExtraction((string)entry._1, (string)entry._3, (string)entry._2, copyIds, (Status)entry._4, (JsonNode)entry._5, completenessInfo);
		}

		private static void extractInstanceFields(string topicId, string parentPath, CopyIds copyIds, Map completenessInfo, Tuple2 entry)
		{
			performInstanceFieldExtraction(topicId, (string)entry._1, parentPath, copyIds, (JsonNode)entry._2, completenessInfo);
		}

		/// <summary>
		/// Every subtopic and required topic of the node is expanded through
		/// extractSubtopicChildren, with the current node passed along as the parent.
		/// </summary>
		private static Stream extractSubtopics(string topicId, CopyIds copyIds, string topicPath, Map completenessInfo, JsonNode parentNode, JsonNode node)
		{
			return toSubtopicsAndRequiredTopics(node).flatMap(new SubtopicChildrenFunction(topicId, copyIds, topicPath, completenessInfo, parentNode));
		}

		/// <summary>
		/// Writes the covered flag before the path text.
		/// </summary>
		private static void logIncompleteField(MefPath field)
		{
			LOGGER.debug(new StringBuilder().append("Incomplete fields: ").append(field.isCovered()).append(" ").append(field.ToString()).toString());
		}

		/// <summary>
		/// This is the recursion step: the child is walked with the parent node's "path" as its
		/// parent path and with the child's own status taken from the tuple.
		/// </summary>
		private static Stream extractSubtopicChildren(string topicId, CopyIds copyIds, string topicPath, Map completenessInfo, JsonNode parentNode, Tuple2 subtopic)
		{
			return extractChildrenAndCollectIds(topicId, copyIds, topicPath, completenessInfo, getPath(parentNode), (Status)subtopic._1, (JsonNode)subtopic._2);
		}

		/// <summary>
		/// The comparison is ordinal and suffix-only, so "/Return/Deps/HaveAnyMore" matches but
		/// "/Return/HaveAnyX" does not.
		/// </summary>
		private static bool isHaveAnyPath(string path)
		{
			return path.EndsWith("/HaveAny", StringComparison.Ordinal) || path.EndsWith("/HaveAnyMore", StringComparison.Ordinal);
		}

		/// <summary>
		/// This adapter and the ones below implement the Java functional interfaces so stream
		/// stages can call the static helpers; any captured arguments are stored in readonly fields
		/// when the adapter is constructed.
		/// </summary>
		private sealed class NodeFunction : Function
		{
			public object apply(object value)
			{
				return BaseKeExtractionUtil.afwv((JsonNode)value);
			}
		}

		private sealed class OutcomesFunction : Function
		{
			public object apply(object value)
			{
				return BaseKeExtractionUtil.streamOutcomes((JsonNode)value);
			}
		}

		private sealed class OutcomeTupleFunction : Function
		{
			public object apply(object value)
			{
				return BaseKeExtractionUtil.afwx((Tuple2)value);
			}
		}

		private sealed class BaseKeOutcomeFunction : Function
		{
			public object apply(object value)
			{
				return BaseKeExtractionUtil.toBaseKeOutcome((Tuple2)value);
			}
		}

		/// <summary>
		/// Carries the CopyIds and the shared result map into each Tuple4 it receives.
		/// </summary>
		private sealed class CompletenessConsumer : Consumer
		{
			public CompletenessConsumer(CopyIds copyIds, Map completenessInfo)
			{
				this.copyIds = copyIds;
				this.completenessInfo = completenessInfo;
			}

			public void accept(object value)
			{
				BaseKeExtractionUtil.afwz(copyIds, completenessInfo, (Tuple4)value);
			}

			private readonly CopyIds copyIds;

			private readonly Map completenessInfo;
		}

		private sealed class FieldToMefPathFunction : Function
		{
			public object apply(object value)
			{
				return BaseKeExtractionUtil.afxa((BaseKeField)value);
			}
		}

		private sealed class MefPathFunction : Function
		{
			public object apply(object value)
			{
				return BaseKeExtractionUtil.afxb((MefPath)value);
			}
		}

		/// <summary>
		/// Keeps a topic node or drops it based on the omitted-graph set captured at construction.
		/// </summary>
		private sealed class TopicFilter : Predicate
		{
			public TopicFilter(Set omittedGraphs)
			{
				this.omittedGraphs = omittedGraphs;
			}

			public bool test(object value)
			{
				return BaseKeExtractionUtil.afxc(omittedGraphs, (JsonNode)value);
			}

			private readonly Set omittedGraphs;
		}

		/// <summary>
		/// Captures the status whose field lists are read from each topic node.
		/// </summary>
		private sealed class StatusFieldsFunction : Function
		{
			public StatusFieldsFunction(Status status)
			{
				this.status = status;
			}

			public object apply(object value)
			{
				return BaseKeExtractionUtil.afxd(status, (JsonNode)value);
			}

			private readonly Status status;
		}

		private sealed class FieldNodeFunction : Function
		{
			public object apply(object value)
			{
				return BaseKeExtractionUtil.afxe((JsonNode)value);
			}
		}

		private sealed class BaseKeFieldFunction : Function
		{
			public object apply(object value)
			{
				return BaseKeExtractionUtil.toBaseKeField((Tuple2)value);
			}
		}

		/// <summary>
		/// Holds two multimaps that are consulted together for each value.
		/// </summary>
		private sealed class MultimapFunction : Function
		{
			public MultimapFunction(Multimap first, Multimap second)
			{
				this.first = first;
				this.second = second;
			}

			public object apply(object value)
			{
				return BaseKeExtractionUtil.afxg(first, second, value);
			}

			private readonly Multimap first;

			private readonly Multimap second;
		}

		private sealed class PathFunction : Function
		{
			public PathFunction(string first, string second)
			{
				this.first = first;
				this.second = second;
			}

			public object apply(object value)
			{
				return BaseKeExtractionUtil.afxh(first, second, (JsonNode)value);
			}

			private readonly string first;

			private readonly string second;
		}

		/// <summary>
		/// Adds every accepted value to the captured collection; a value that is not a Tuple3 fails
		/// the cast.
		/// </summary>
		private sealed class AddToCollectionConsumer : Consumer
		{
			public AddToCollectionConsumer(Collection collection)
			{
				this.collection = collection;
			}

			public void accept(object value)
			{
				collection.add((Tuple3)value);
			}

			private readonly Collection collection;
		}

		/// <summary>
		/// Captures the shared map that extractTopicChildren receives, so child traversal writes
		/// into the caller's result.
		/// </summary>
		private sealed class TopicChildrenFunction : Function
		{
			public TopicChildrenFunction(CopyIds copyIds, Map completenessInfo)
			{
				this.copyIds = copyIds;
				this.completenessInfo = completenessInfo;
			}

			public object apply(object value)
			{
				return BaseKeExtractionUtil.extractTopicChildren(copyIds, completenessInfo, (Tuple3)value);
			}

			private readonly CopyIds copyIds;

			private readonly Map completenessInfo;
		}

		private sealed class HasStatusPredicate : Predicate
		{
			public bool test(object value)
			{
				return BaseKeExtractionUtil.hasStatus((Tuple5)value);
			}
		}

		private sealed class NonInstanceFieldConsumer : Consumer
		{
			public NonInstanceFieldConsumer(CopyIds copyIds, Map completenessInfo)
			{
				this.copyIds = copyIds;
				this.completenessInfo = completenessInfo;
			}

			public void accept(object value)
			{
				BaseKeExtractionUtil.extractNonInstanceFields(copyIds, completenessInfo, (Tuple5)value);
			}

			private readonly CopyIds copyIds;

			private readonly Map completenessInfo;
		}

		/// <summary>
		/// Lets a stream drop null strings, such as the null that determineHaveAnyString returns
		/// for an empty path.
		/// </summary>
		private sealed class NonNullPredicate : Predicate
		{
			public bool test(object value)
			{
				return Objects.nonNull((string)value);
			}
		}

		private sealed class NewMefPathFunction : Function
		{
			public object apply(object value)
			{
				return new MefPath((string)value);
			}
		}

		private sealed class NodeMefPathFunction : Function
		{
			public object apply(object value)
			{
				return BaseKeExtractionUtil.afxl((JsonNode)value);
			}
		}

		/// <summary>
		/// Binds the topic id, parent path, CopyIds and result map so each (string, node) tuple is
		/// extracted in that context.
		/// </summary>
		private sealed class InstanceFieldConsumer : Consumer
		{
			public InstanceFieldConsumer(string topicId, string parentPath, CopyIds copyIds, Map completenessInfo)
			{
				this.topicId = topicId;
				this.parentPath = parentPath;
				this.copyIds = copyIds;
				this.completenessInfo = completenessInfo;
			}

			public void accept(object value)
			{
				BaseKeExtractionUtil.extractInstanceFields(topicId, parentPath, copyIds, completenessInfo, (Tuple2)value);
			}

			private readonly string topicId;

			private readonly string parentPath;

			private readonly CopyIds copyIds;

			private readonly Map completenessInfo;
		}

		/// <summary>
		/// Works on whole nodes, unlike SubtopicChildrenFunction, which receives the (status, node)
		/// tuples produced from them.
		/// </summary>
		private sealed class SubtopicsFunction : Function
		{
			public SubtopicsFunction(string topicId, CopyIds copyIds, string topicPath, Map completenessInfo, JsonNode parentNode)
			{
				this.topicId = topicId;
				this.copyIds = copyIds;
				this.topicPath = topicPath;
				this.completenessInfo = completenessInfo;
				this.parentNode = parentNode;
			}

			public object apply(object value)
			{
				return BaseKeExtractionUtil.extractSubtopics(topicId, copyIds, topicPath, completenessInfo, parentNode, (JsonNode)value);
			}

			private readonly string topicId;

			private readonly CopyIds copyIds;

			private readonly string topicPath;

			private readonly Map completenessInfo;

			private readonly JsonNode parentNode;
		}

		private sealed class CompleteSubtopicFunction : Function
		{
			public object apply(object value)
			{
				return BaseKeExtractionUtil.afxo((JsonNode)value);
			}
		}

		private sealed class IncompleteSubtopicFunction : Function
		{
			public object apply(object value)
			{
				return BaseKeExtractionUtil.afxp((JsonNode)value);
			}
		}

		private sealed class CompleteRequiredTopicFunction : Function
		{
			public object apply(object value)
			{
				return BaseKeExtractionUtil.afxq((JsonNode)value);
			}
		}

		private sealed class IncompleteRequiredTopicFunction : Function
		{
			public object apply(object value)
			{
				return BaseKeExtractionUtil.afxr((JsonNode)value);
			}
		}

		private sealed class LogIncompleteFieldConsumer : Consumer
		{
			public void accept(object value)
			{
				BaseKeExtractionUtil.logIncompleteField((MefPath)value);
			}
		}

		private sealed class IdToMefPathFunction : Function
		{
			public object apply(object value)
			{
				return BaseKeExtractionUtil.afxt((Tuple2)value);
			}
		}

		private sealed class FieldIdFunction : Function
		{
			public FieldIdFunction(string parentId)
			{
				this.parentId = parentId;
			}

			public object apply(object value)
			{
				return BaseKeExtractionUtil.afxu(parentId, (JsonNode)value);
			}

			private readonly string parentId;
		}

		private sealed class HasValueExpressionIdsFunction : Function
		{
			public HasValueExpressionIdsFunction(string parentId)
			{
				this.parentId = parentId;
			}

			public object apply(object value)
			{
				return BaseKeExtractionUtil.afxv(parentId, (JsonNode)value);
			}

			private readonly string parentId;
		}

		private sealed class CheckboxBooleanIdsFunction : Function
		{
			public CheckboxBooleanIdsFunction(string parentId)
			{
				this.parentId = parentId;
			}

			public object apply(object value)
			{
				return BaseKeExtractionUtil.afxw(parentId, (JsonNode)value);
			}

			private readonly string parentId;
		}

		/// <summary>
		/// Used by toIds to flatten the three concatenated per-kind streams into a single stream of
		/// ids.
		/// </summary>
		private sealed class FlattenFunction : Function
		{
			public object apply(object value)
			{
				return BaseKeExtractionUtil.afxx((Stream)value);
			}
		}

		private sealed class SubtopicChildrenFunction : Function
		{
			public SubtopicChildrenFunction(string topicId, CopyIds copyIds, string topicPath, Map completenessInfo, JsonNode parentNode)
			{
				this.topicId = topicId;
				this.copyIds = copyIds;
				this.topicPath = topicPath;
				this.completenessInfo = completenessInfo;
				this.parentNode = parentNode;
			}

			public object apply(object value)
			{
				return BaseKeExtractionUtil.extractSubtopicChildren(topicId, copyIds, topicPath, completenessInfo, parentNode, (Tuple2)value);
			}

			private readonly string topicId;

			private readonly CopyIds copyIds;

			private readonly string topicPath;

			private readonly Map completenessInfo;

			private readonly JsonNode parentNode;
		}

		/// <summary>
		/// Keeps the node that owns the outcomes, so each outcome node is paired with it.
		/// </summary>
		private sealed class OutcomeEntryFunction : Function
		{
			public OutcomeEntryFunction(JsonNode parentNode)
			{
				this.parentNode = parentNode;
			}

			public object apply(object value)
			{
				return BaseKeExtractionUtil.afye(parentNode, (JsonNode)value);
			}

			private readonly JsonNode parentNode;
		}

		/// <summary>
		/// Backs the shared isHaveAny field and delegates to isHaveAnyPath; a non-string value
		/// fails the cast.
		/// </summary>
		private sealed class HaveAnyPredicate : Predicate
		{
			public bool test(object value)
			{
				return BaseKeExtractionUtil.isHaveAnyPath((string)value);
			}
		}
	}
}
