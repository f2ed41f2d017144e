/*
 * Turns completeness results from two JSON response shapes into per-topic groups of complete and
 * incomplete field paths, each group keyed by the deepest multicopy parent path of its fields. The
 * V1 rules section is walked recursively through Instance, Subtopic and RequiredTopic nodes, and
 * every step writes into one shared map from topic name to TopicCompletenessInfo. The V2 interview
 * response is read job by job, and listed template jobs can be skipped. Field ids are normalised
 * on the way: relative ids get their instance path as a prefix, "/FieldAttributes/" is collapsed
 * and a trailing "/Covered" becomes a cover flag. Other public entry points return job statuses,
 * job outcomes and a trimmed JSON copy of both graphs, and small adapter classes let C# lambdas
 * act as java.util.function callbacks.
 */
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.google.common.collect;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.baseke.model;
using com.intuit.lorlaro.interview.collector;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.util;
using javaslang;
using java.util;
using java.util.regex;
using java.util.stream;
using org.slf4j;

namespace com.intuit.lorlaro.interview.baseke
{
    public class BaseKeExtractionUtil
    {
        /// <summary>
        /// Used only for debug output, and each use is guarded by isDebugEnabled so messages are
        /// built only when debug logging is on.
        /// </summary>
        private static readonly Logger LOGGER =
                LoggerFactory.getLogger(ikvm.runtime.Util.getClassFromTypeHandle(typeof(BaseKeExtractionUtil).TypeHandle));
        /// <summary>
        /// Keys read from Field, HasValueExpression and CheckboxBoolean nodes; ID is also the key
        /// written into the V1 and V2 graph nodes.
        /// </summary>
        private const string ID = "id";
        private const string COVERAGE_ID = "coverageId";
        /// <summary>
        /// Matches a trailing "/Covered"; used both to read a field's cover flag and to strip that
        /// suffix from ids.
        /// </summary>
        private static readonly Pattern COVERED_AT_END_OF_LINE = Pattern.compile("/Covered$");
        /// <summary>
        /// Matches any path that begins with "/Return/"; HaveAny paths of this form are treated as
        /// absolute and get no instance prefix.
        /// </summary>
        private static readonly Pattern ROOT_MEF_PATH_PATTERN = Pattern.compile("^\\/Return\\/.*");

        /// <summary>
        /// True for ids ending in "/HaveAny" or "/HaveAnyMore"; getFields keeps these ids unchanged
        /// instead of passing them through remapKeAttributes.
        /// </summary>
        private static readonly java.util.function.Predicate isHaveAny = new JavaPredicate(s =>
                ((string)s).EndsWith("/HaveAny", System.StringComparison.Ordinal)
                || ((string)s).EndsWith("/HaveAnyMore", System.StringComparison.Ordinal));

        /// <summary>
        /// Path to the topic list inside each rules-section entry, the V1 shape.
        /// </summary>
        private const string V1_COMPLETENESS_PATH = "TaxKnowledgeResponse.CompletenessResponse.Topic";
        /// <summary>
        /// Path to the job list inside each completeness interview entry, the V2 shape;
        /// extractJobStatuses and extractKeOutcomes require it to exist.
        /// </summary>
        private const string V2_COMPLETENESS_PATH = "CompletenessInterviewResponse.Job";

        /// <summary>
        /// Every member is static, so no instance is needed.
        /// </summary>
        internal BaseKeExtractionUtil()
        {
        }

        /**
         * Extracts complete and incomplete fields from the given rulesSection and completenessInterviewResponse.
         *
         * @param rulesSection
         * @param completenessInterviewResponse
         * @param requestUuids                  Used for getting back the topic name and return type that was given on request
         * @param currentCopyIds
         * @return
         */
        public static Map extractCompletenessInfo(
                JsonNode rulesSection,
                JsonNode completenessInterviewResponse,
                JsonNode requestUuids,
                CopyIds currentCopyIds,
                Set omitTemplateStatusGraphs)
        {

            // V1 results come first: prepareForParsing flattens the rules section into (topic,
            // returnType, topic node) tuples, and extractCompletenessFields walks them into a map
            // from topic name to TopicCompletenessInfo.
            Map completenessFields = extractCompletenessFields(currentCopyIds,
                    prepareForParsing(rulesSection, requestUuids));

            // V2 results are merged afterwards with putAll, so when both responses carry the same
            // topic the V2 TopicCompletenessInfo replaces the V1 one instead of being combined
            // with it.
            completenessFields.putAll(extractCompletenessInfo(completenessInterviewResponse, requestUuids,
                    currentCopyIds, omitTemplateStatusGraphs));

            return completenessFields;
        }

        /// <summary>
        /// Builds a diagnostic JSON view of both responses: the key "CompletenessResponse" holds
        /// the trimmed V1 topics and "CompletenessInterviewResponse" holds the trimmed V2 jobs, and
        /// each key is present only when its list is non-empty.
        /// </summary>
        public static Map extractCompletenessGraphInfo(JsonNode rulesSection,
                JsonNode completenessInterviewResponse)
        {
            HashMap completenessGraphInfo = new HashMap();

            completenessGraphInfo.putAll(extractCompletenessGraphInfoFromV1Resp(rulesSection));
            completenessGraphInfo.putAll(extractCompletenessGraphInfoFromV2Resp(completenessInterviewResponse));

            return completenessGraphInfo;
        }

        /**
         * @param completenessInterviewResponse
         * @return Returns the name and status of every job in the response
         */
        public static Map extractJobStatuses(JsonNode completenessInterviewResponse)
        {
            // Both checks run before anything is read: a null argument fails with
            // NullPointerException, and a response without CompletenessInterviewResponse.Job fails
            // with IllegalArgumentException.
            if (completenessInterviewResponse == null)
            {
                throw new java.lang.NullPointerException("completenessInterviewResponse is marked non-null but is null");
            }
            if (completenessInterviewResponse
                    .path("CompletenessInterviewResponse")
                    .path("Job")
                    .isMissingNode())
            {
                throw new java.lang.IllegalArgumentException("completenessInterviewResponse must have json path "
                        + "\"CompletenessInterviewResponse.Job\"");
            }

            // Each job contributes one name -> status pair. Collectors.toMap throws
            // IllegalStateException when two jobs share a name, so job names must be unique within
            // the response. Example: jobs {name: A, status: done} and {name: B, status: open} give
            // {A=done, B=open}.
            return (Map)DataUtils.getPathValueAsCollection(completenessInterviewResponse, V2_COMPLETENESS_PATH).stream()
                    .map(new JavaFunction(jobNode => Tuple.of(((JsonNode)jobNode).get("name").asText(),
                            ((JsonNode)jobNode).get("status").asText())))
                    .collect(Collectors.toMap(
                            new JavaFunction(tuple => (string)((Tuple2)tuple)._1),
                            new JavaFunction(tuple => (string)((Tuple2)tuple)._2)));
        }

        public static Multimap extractKeOutcomes(JsonNode completenessInterviewResponse)
        {
            if (completenessInterviewResponse == null)
            {
                throw new java.lang.NullPointerException("completenessInterviewResponse is marked non-null but is null");
            }
            // Guava's checkArgument throws IllegalArgumentException with this message when the Job
            // path is missing, the same rule that extractJobStatuses enforces.
            com.google.common.@base.Preconditions.checkArgument(!completenessInterviewResponse
                .path("CompletenessInterviewResponse")
                .path("Job")
                .isMissingNode(), "completenessInterviewResponse must have json path "
                + "\"CompletenessInterviewResponse.Job\"");

            // Each job is expanded into (job name, outcome node) pairs so the job name is still
            // available after the flatMap. Each outcome is then turned into a BaseKeOutcome built
            // from its name, path and value and grouped under its job's name.
            return (Multimap)DataUtils.getPathValueAsCollection(completenessInterviewResponse, V2_COMPLETENESS_PATH)
                .stream()
                .flatMap(new JavaFunction(jobNode => DataUtils.getPathValueAsCollection((JsonNode)jobNode, "Outcomes.Outcome")
                        .stream()
                        .map(new JavaFunction(outcomeJson => Tuple.of(((JsonNode)jobNode).get("name").asText(), outcomeJson)))))
                .collect(MultimapCollectors.toSetMultimap(
                        new JavaFunction(tuple2 => (string)((Tuple2)tuple2)._1),
                        new JavaFunction(tuple2 =>
                        {
                            JsonNode outcomeJson = (JsonNode)((Tuple2)tuple2)._2;
                            return ImmutableBaseKeOutcome.of(
                                    outcomeJson.get("name").asText(),
                                    outcomeJson.get("path").asText(),
                                    outcomeJson.get("value").asText());
                        })
                    )
                );
        }

        /**
         * Pair up incomplete and complete fields with the same multicopy parent path so that we pass the appropriate pairs of incomplete and
         * complete fields to command step.
         *
         * @param incompleteFields {@link Multimap} of incomplete fields keyed off of their multicopy parent path
         * @param completeFields   {@link Multimap} of complete fields keyed off of their multicopy parent path
         * @return Returns a list of {@link Tuple3} object that contains the multicopy parent path, a {@link Collection} of {@link MefPath}s
         * containing all the incomplete fields with the same multicopy parent path as the path in the first value and a {@link Collection}
         * of {@link MefPath}s containing all the complete fields with the same multicopy parent path as the path in the first value.
         */
        internal static Collection pairIncompleteAndCompleteFields(
                Multimap incompleteFields, Multimap completeFields)
        {
            // The keys are the union of both key sets, incomplete keys first, with duplicates
            // removed by distinct. Guava's Multimap.get returns an empty collection for an absent
            // key, so a parent path found on only one side is paired with an empty collection,
            // never null. Example: incomplete keys {A, B} and complete keys {B, C} yield three
            // tuples, for A, B and C.
            return (Collection)Stream.concat(incompleteFields.keySet().stream(), completeFields.keySet().stream())
                    .distinct()
                    .map(new JavaFunction(key => Tuple.of(key, incompleteFields.get(key), completeFields.get(key))))
                    .collect(Collectors.toList());
        }

        /**
         * @param rulesSection
         * @param requestUuids
         * @return
         */
        private static Collection prepareForParsing(JsonNode rulesSection,
                JsonNode requestUuids)
        {
            ArrayList parsableData = new ArrayList();
            // Each rules-section entry is keyed by a request uuid, and requestUuids maps that uuid
            // back to the topic name and return type sent with the request.
            for (Iterator fields = rulesSection.fields(); fields.hasNext(); )
            {
                Map.Entry entry = (Map.Entry)fields.next();
                JsonNode topicReturnJsonNode = requestUuids.get((string)entry.getKey());

                // Entries whose uuid has no match in requestUuids are skipped instead of failing.
                if (topicReturnJsonNode == null)
                {
                    continue;
                }

                string topic = topicReturnJsonNode.get("topic").asText();
                string returnType = topicReturnJsonNode.get("returnType").asText();

                // Every topic node under TaxKnowledgeResponse.CompletenessResponse.Topic becomes
                // one (topic, returnType, node) tuple, so one uuid entry can yield several tuples
                // that share a topic name.
                DataUtils
                        .getPathValueAsCollection((JsonNode)entry.getValue(), V1_COMPLETENESS_PATH)
                        .stream()
                        .map(new JavaFunction(jsonNode => Tuple.of(topic, returnType, jsonNode)))
                        .forEach(new JavaConsumer(tuple => parsableData.add(tuple)));
            }
            return parsableData;
        }

        /**
         * Process parsable data and returns processed complete and incomplete fields.
         *
         * @param currentCopyIds
         * @param parsableData
         * @return
         */
        private static Map extractCompletenessFields(CopyIds currentCopyIds,
                Collection parsableData)
        {
            // Shared accumulator keyed by topic name; both the recursive walk and the non-instance
            // pass below read and overwrite entries in it.
            HashMap result = new HashMap();
            parsableData
                    .stream()
                    .flatMap(new JavaFunction(value =>
                    {
                        Tuple3 tuple = (Tuple3)value;
                        // The top-level node enters with Status.NONE and an empty parent path. The
                        // walk records that node's Instance fields at once and returns a stream of
                        // the node itself followed by every nested Subtopic and RequiredTopic
                        // tuple.
                        return extractChildrenAndCollectIds((string)tuple._1, currentCopyIds, (string)tuple._2, result, "",
                                Status.NONE, (JsonNode)tuple._3);
                    }))
                    .filter(new JavaPredicate(value => !((Status)((Tuple5)value)._1).equals(Status.NONE)))
                    .forEach(new JavaConsumer(value =>
                    {
                        // Only nested subtopic and required-topic nodes reach here, because the
                        // NONE filter drops each top-level node. The tuple order is (status,
                        // topic, parent path, returnType, node), so element 3, the parent node's
                        // path, is passed as the instanceID prefix and element 4 as the return
                        // type.
                        Tuple5 tuple = (Tuple5)value;
                        performNonInstanceFieldExtraction((string)tuple._2, (string)tuple._4, (string)tuple._3, currentCopyIds,
                                (Status)tuple._1, (JsonNode)tuple._5, result);
                    }));
            return result;
        }

        /**
         * @param completenessInterviewResponses The "completenessInterviewResponse" passed in from KETA
         * @param requestUuids The "uuids" used as input
         * @param currentCopyIds
         * @return
         */
        public static Map extractCompletenessInfo(JsonNode completenessInterviewResponses, JsonNode requestUuids,
                CopyIds currentCopyIds, Set omitTemplateStatusGraphs)
        {
            // Works in two passes: the loop gathers (topic, returnType, complete fields,
            // incomplete fields) for each response entry, and the forEach then turns each of these
            // into a TopicCompletenessInfo.
            ArrayList parsableData = new ArrayList();

            HashMap result = new HashMap();

            for (Iterator fields = completenessInterviewResponses.fields();
                    fields.hasNext(); )
            {
                Map.Entry entry = (Map.Entry)fields.next();
                // The entry key is a request uuid; requestUuids supplies the topic name and return
                // type for it.
                JsonNode topicReturnJsonNode = requestUuids.get((string)entry.getKey());
                string topic = topicReturnJsonNode.get("topic").asText();
                string returnType = topicReturnJsonNode.get("returnType").asText();

                Collection jobJsonNodes
                        = DataUtils.getPathValueAsCollection((JsonNode)entry.getValue(), V2_COMPLETENESS_PATH);

                // Fields are gathered across all jobs of this entry that pass jobShouldBeIncluded,
                // once for COMPLETE and once for INCOMPLETE.
                Set aggCompleteFields = getFields(jobJsonNodes, Status.COMPLETE,
                        omitTemplateStatusGraphs);
                Set aggIncompleteFields = getFields(jobJsonNodes, Status.INCOMPLETE,
                        omitTemplateStatusGraphs);

                parsableData.add(Tuple.of(topic, returnType, aggCompleteFields, aggIncompleteFields));
            }
            parsableData.forEach(new JavaConsumer(value =>
            {
                Tuple4 tuple = (Tuple4)value;
                TopicCompletenessInfo topicCompletenessInfo = new TopicCompletenessInfo();
                // Each field set is grouped by deepest multicopy parent path, so fields under the
                // same copy can later be paired by pairIncompleteAndCompleteFields.
                topicCompletenessInfo.setAllCompleteFields(groupFieldsByMulticopyParent((Set)tuple._3));
                topicCompletenessInfo.setAllIncompleteFields(groupFieldsByMulticopyParent((Set)tuple._4));
                topicCompletenessInfo.setCurrentCopyKeys(currentCopyIds, (string)tuple._2);
                // Results are keyed by topic name, so when two entries resolve to the same topic
                // only the later one remains.
                result.put((string)tuple._1, topicCompletenessInfo);
            }));
            return result;
        }

        private static string getPath(JsonNode node)
        {
            return node.get("path").asText();
        }

        private static Set getFields(Collection jobJsonNodes, Status status, Set omitTemplateStatusGraphs)
        {
            // For each included job, reads the Field list under this status's name and takes each
            // field's id and cover flag. Jackson's path() gives a missing node, so an absent cover
            // reads as false and an absent id as "". The id is remapped unless it is a HaveAny or
            // HaveAnyMore id; for example "/Return/A/FieldAttributes/B" becomes "/Return/A/B".
            return (Set)jobJsonNodes.stream()
                    .filter(new JavaPredicate(jsonNode => jobShouldBeIncluded((JsonNode)jsonNode, omitTemplateStatusGraphs)))
                    .flatMap(new JavaFunction(statusGraphJsonNode => DataUtils.getPathValueAsCollection((JsonNode)statusGraphJsonNode, status.toString() + ".Field").stream()))
                    .map(new JavaFunction(fieldJsonNode => Tuple.of(((JsonNode)fieldJsonNode).path(ID).asText(),
                            java.lang.Boolean.valueOf(((JsonNode)fieldJsonNode).path("cover").asBoolean()))))
                    .map(new JavaFunction(value =>
                    {
                        Tuple2 tuple = (Tuple2)value;
                        string id = (string)tuple._1;
                        return ImmutableBaseKeField.of(
                                !isHaveAny.test(id) ? remapKeAttributes(id) : id,
                                ((java.lang.Boolean)tuple._2).booleanValue());
                    }))
                    .collect(Collectors.toSet());
        }

        /**
         * Records the instance fields of the given node and walks down its subtopics and required topics.
         *
         * @param stringPath          The path to the node that MAY not behave "correctly"
         * @param currentCopyIds
         * @param returnType
         * @param result
         * @param multicopyParentPath
         * @param status
         * @param jsonNode
         * @return
         */
        private static Stream extractChildrenAndCollectIds(
                string stringPath,
                CopyIds currentCopyIds,
                string returnType,
                Map result,
                string multicopyParentPath,
                Status status,
                JsonNode jsonNode)
        {
            // Instance children are processed first and at once: each instance's complete and
            // incomplete fields go into result under stringPath, which is the topic name passed
            // down unchanged through the whole recursion.
            Collection instances = DataUtils.getPathValueAsCollection(jsonNode, "Instance");
            instances
                    .stream()
                    .map(new JavaFunction(instance => Tuple.of(getPath((JsonNode)instance), instance)))
                    .forEach(new JavaConsumer(value =>
                    {
                        Tuple2 tuple = (Tuple2)value;
                        performInstanceFieldExtraction(stringPath, (string)tuple._1, returnType, currentCopyIds,
                                (JsonNode)tuple._2, result);
                    }));
            // Each instance's Complete and Incomplete Subtopic and RequiredTopic nodes recurse
            // with their own status and this node's path as their parent path. The recursion sits
            // inside flatMap, so it runs only while the caller's terminal forEach pulls the
            // stream, interleaved with the non-instance extraction.
            Stream tuple5Stream = instances
                    .stream()
                    .flatMap(new JavaFunction(subJsonNode => toSubtopicsAndRequiredTopics((JsonNode)subJsonNode)
                            .flatMap(new JavaFunction(child =>
                            {
                                Tuple2 childTuple = (Tuple2)child;
                                return extractChildrenAndCollectIds(stringPath, currentCopyIds, returnType, result,
                                        getPath(jsonNode), (Status)childTuple._1, (JsonNode)childTuple._2);
                            }))));
            // The node's own tuple comes first, followed by all its descendants in depth-first
            // order; a node without Instance children yields only its own tuple.
            return Stream.concat(Stream.of(Tuple.of(status, stringPath, multicopyParentPath, returnType, jsonNode)), tuple5Stream);
        }

        /**
         * @param stringPath          The path to the node that MAY not behave "correctly"
         * @param instanceID
         * @param returnType
         * @param currentCopyIds
         * @param jsonNode            The instance json node
         * @param result
         */
        private static void performInstanceFieldExtraction(string stringPath, string instanceID,
                string returnType,
                CopyIds currentCopyIds, JsonNode jsonNode, Map result)
        {

            // getOrDefault followed by the put below means the first call for a topic creates its
            // TopicCompletenessInfo and later calls add to that same object.
            TopicCompletenessInfo topicCompletenessInfo
                    = (TopicCompletenessInfo)result.getOrDefault(stringPath, new TopicCompletenessInfo(currentCopyIds, returnType));

            // Ids are made absolute with the instance's path and remapped, and each one gets a
            // cover flag from a trailing "/Covered" on its raw id.
            Set completeFields = extractFieldAndCheckboxBoolean(Status.COMPLETE, instanceID, jsonNode);
            Set incompleteFields = extractFieldAndCheckboxBoolean(Status.INCOMPLETE, instanceID, jsonNode);

            if (LOGGER.isDebugEnabled())
            {
                incompleteFields.forEach(new JavaConsumer(value =>
                {
                    MefPath mefPath = (MefPath)value;
                    LOGGER.debug("Incomplete fields: " + (mefPath.isCovered() ? "true" : "false") + " " + mefPath);
                }));
            }
            // Fields are merged into multimaps keyed by deepest multicopy parent path, on top of
            // what earlier instances of the same topic contributed.
            topicCompletenessInfo.getAllCompleteFields().putAll(groupFieldsByMulticopyParent2(completeFields));
            topicCompletenessInfo.getAllIncompleteFields().putAll(groupFieldsByMulticopyParent2(incompleteFields));

            result.put(stringPath, topicCompletenessInfo);
        }

        /**
         * @param stringPath          The path to the node that MAY not behave "correctly"
         * @param returnType
         * @param instanceID The ID value used as prefix for relative HaveAny and HaveAnyMore paths.
         * @param currentCopyIds
         * @param status
         * @param jsonNode
         * @param result
         */
        private static void performNonInstanceFieldExtraction(string stringPath, string returnType,
                string instanceID,
                CopyIds currentCopyIds, Status status, JsonNode jsonNode, Map result)
        {
            // Collects up to three ids: the node's own path and its HaveAny and HaveAnyMore ids;
            // the set removes duplicates.
            HashSet fieldIDs = new HashSet();

            // The node's own path counts as a field only when the node has no Instance children; a
            // node with instances gets its fields from performInstanceFieldExtraction instead.
            if (DataUtils.getPathValue(jsonNode, "Instance").isMissingNode())
            {
                fieldIDs.add(getPath(jsonNode));
            }

            // determineHaveAnyString returns null for empty content, and the nonNull filter below
            // drops those nulls, so empty HaveAny content adds no id.
            fieldIDs.add(determineHaveAnyString(instanceID, DataUtils.getPathValueAsString(jsonNode, "HaveAnyNode.content")));
            fieldIDs.add(determineHaveAnyString(instanceID, DataUtils.getPathValueAsString(jsonNode, "HaveAnyMoreNode.content")));

            // These ids become MefPaths built from the id alone, with no cover argument, and they
            // are not passed through remapKeAttributes.
            Set mefPaths = (Set)fieldIDs.stream()
                    .filter(new JavaPredicate(id => Objects.nonNull(id)))
                    .map(new JavaFunction(id => new MefPath((string)id)))
                    .collect(Collectors.toSet());

            TopicCompletenessInfo topicCompletenessInfo
                    = (TopicCompletenessInfo)result.getOrDefault(stringPath, new TopicCompletenessInfo(currentCopyIds, returnType));

            // Status decides which side receives the ids: only INCOMPLETE goes to the incomplete
            // side, and every other status goes to the complete side.
            if (status.equals(Status.INCOMPLETE))
            {
                topicCompletenessInfo.getAllIncompleteFields().putAll(groupFieldsByMulticopyParent2(mefPaths));
            }
            else
            {
                topicCompletenessInfo.getAllCompleteFields().putAll(groupFieldsByMulticopyParent2(mefPaths));
            }

            result.put(stringPath, topicCompletenessInfo);
        }

        /**
         * @param jobJsonNode       Json node to evaluate
         * @param omitTemplateGraph Template status graph to omit from output
         * @return
         */
        private static bool jobShouldBeIncluded(JsonNode jobJsonNode, Set omitTemplateGraph)
        {
            // With nothing to omit, every job passes without its status or name being read.
            if (omitTemplateGraph.isEmpty())
            {
                return true;
            }

            // A job is dropped only when its status text equals TEMPLATE's string form and its
            // name is in the set; a listed job with any other status is kept.
            if (Status.TEMPLATE.toString().Equals(jobJsonNode.get("status").asText())
                    && omitTemplateGraph.contains(jobJsonNode.get("name").asText()))
            {
                if (LOGGER.isDebugEnabled())
                {
                    LOGGER.debug("Omitting fields from Template status graph: " + jobJsonNode.get("name").asText());
                }
                return false;
            }

            return true;
        }

        /**
         * Returns the subtopics and required topics of the given node together with their status.
         *
         * @param topicJsonNode
         * @return
         */
        private static Stream toSubtopicsAndRequiredTopics(JsonNode topicJsonNode)
        {
            // Concatenates four streams in a fixed order (complete subtopics, incomplete
            // subtopics, complete required topics, incomplete required topics) and tags each node
            // with the status of the list it came from.
            return Stream.of(new object[]
                    {
                        DataUtils.getPathValueAsCollection(topicJsonNode, "Complete.Subtopic").stream()
                                .map(new JavaFunction(node => Tuple.of(Status.COMPLETE, node))),
                        DataUtils.getPathValueAsCollection(topicJsonNode, "Incomplete.Subtopic").stream()
                                .map(new JavaFunction(node => Tuple.of(Status.INCOMPLETE, node))),
                        DataUtils.getPathValueAsCollection(topicJsonNode, "Complete.RequiredTopic").stream()
                                .map(new JavaFunction(node => Tuple.of(Status.COMPLETE, node))),
                        DataUtils.getPathValueAsCollection(topicJsonNode, "Incomplete.RequiredTopic").stream()
                                .map(new JavaFunction(node => Tuple.of(Status.INCOMPLETE, node)))
                    })
                    .flatMap(java.util.function.Function.identity());
        }

        public static bool isRootPath(string theStringPath)
        {
            // Null is not a root path; otherwise the whole string must start with "/Return/". For
            // example "/Return/A" matches, while "/Return" and "A/B" do not.
            return theStringPath != null && ROOT_MEF_PATH_PATTERN.matcher(java.lang.CharSequence.Cast(theStringPath)).matches();
        }

        /**
         * Builds the id of a HaveAny/HaveAnyMore field, prefixing a relative path with the instance id.
         *
         * @param instanceID
         * @param hasvalueNodeStringPath
         * @return
         */
        private static string determineHaveAnyString(string instanceID, string hasvalueNodeStringPath)
        {
            // Empty content yields null, which the caller drops. Example with instanceID
            // "/Return/A[1]": "/Return/B/HaveAny" is returned unchanged, and "C/HaveAny" becomes
            // "/Return/A[1]/C/HaveAny".
            if (hasvalueNodeStringPath.Length == 0)
            {
                return null;
            }
            else if (isRootPath(hasvalueNodeStringPath))
            {
                return hasvalueNodeStringPath;
            }
            else
            {
                return instanceID + "/" + hasvalueNodeStringPath;
            }
        }

        /**
         * Returns the part of the path up to and including its last ']', or an empty string.
         *
         * @param path
         * @return
         */
        internal static string deepestMulticopyParentPath(string path)
        {
            // Null, empty and any path without ']' all give "". Example: "/Return/A[1]/B[2]/C"
            // gives "/Return/A[1]/B[2]", while "/Return/A/C" gives "", so all fields outside any
            // multicopy share the empty key.
            if (string.IsNullOrEmpty(path))
            {
                return "";
            }
            int index = path.LastIndexOf(']');
            return index >= 0 ? path.Substring(0, index + 1) : "";
        }

        /**
         * Used to group list of fields into a multifield keyed off of their multicopy parent path so that we can pass in matching pairs of
         * incomplete fields with complete fields to the command step so that it will evaluate to the correct result.
         *
         * @param fields
         * @return
         */
        private static SetMultimap groupFieldsByMulticopyParent(Set fields)
        {
            // Each BaseKeField becomes a MefPath that keeps its cover flag, grouped under the
            // deepest multicopy parent of its id; fields under "/Return/A[1]/..." and
            // "/Return/A[2]/..." therefore land in separate groups.
            SetMultimap multimap = (SetMultimap)fields
                    .stream()
                    .map(new JavaFunction(value =>
                    {
                        BaseKeField field = (BaseKeField)value;
                        return Tuple.of(deepestMulticopyParentPath(field.id()), new MefPath(field.id(), field.cover()));
                    }))
                    .collect(MultimapCollectors.toSetMultimap(
                            new JavaFunction(tuple => (string)((Tuple2)tuple)._1),
                            new JavaFunction(tuple => (MefPath)((Tuple2)tuple)._2)));

            return multimap;
        }

        /**
         * Similar to {@link BaseKeExtractionUtil#groupFieldsByMulticopyParent(Set)} but use specialized data structure
         * MefPath.
         *
         * @param set Fields we are going to group
         * @return
         */
        private static SetMultimap groupFieldsByMulticopyParent2(Set set)
        {
            SetMultimap multimap = (SetMultimap)set
                    .stream()
                    .map(new JavaFunction(value =>
                    {
                        MefPath mefPath = (MefPath)value;
                        // A new MefPath is built from each input's path and cover flag and grouped
                        // in the same way as the BaseKeField version.
                        return Tuple.of(deepestMulticopyParentPath(mefPath.getPath()), new MefPath(mefPath.getPath(), mefPath.isCovered()));
                    }))
                    .collect(MultimapCollectors.toSetMultimap(
                            new JavaFunction(tuple => (string)((Tuple2)tuple)._1),
                            new JavaFunction(tuple => (MefPath)((Tuple2)tuple)._2)));

            return multimap;
        }

        /**
         * @param idsStatus
         * @param instanceId
         * @param jsonNode
         * @return
         */
        private static Set extractFieldAndCheckboxBoolean(Status idsStatus, string instanceId, JsonNode jsonNode)
        {
            // The cover flag is read from the raw id before remapping, and remapKeAttributes then
            // strips that suffix. Example: instance "/Return/A[0]" and id
            // "X/FieldAttributes/Covered" give the path "/Return/A[0]/X" with cover true, while id
            // "X" gives the same path with cover false.
            return (Set)toIds(idsStatus, instanceId, jsonNode)
                    .map(new JavaFunction(value =>
                    {
                        Tuple2 tuple = (Tuple2)value;
                        string fieldId = (string)tuple._2;
                        return new MefPath(remapKeAttributes(toAbsoluteId((string)tuple._1, fieldId)),
                                COVERED_AT_END_OF_LINE.matcher(java.lang.CharSequence.Cast(fieldId)).find());
                    }))
                    .collect(Collectors.toSet());
        }

        /**
         * @param status
         * @param instanceID
         * @param statusGraphJson
         * @return
         */
        private static Stream toIds(Status status, string instanceID, JsonNode statusGraphJson)
        {

            // Pairs each id found under this status with the instance id: one pair for each Field
            // node, and two pairs for each HasValueExpression or CheckboxBoolean node (its id and
            // its coverageId). The instance id is carried along so that toAbsoluteId can add it as
            // a prefix to relative ids later.
            return Stream
                    .of(new object[]
                    {
                            DataUtils.getPathValueAsCollection(statusGraphJson, status.toString() + ".Field")
                                    .stream()
                                    .map(new JavaFunction(node => Tuple.of(instanceID, ((JsonNode)node).get(ID).asText()))),
                            DataUtils.getPathValueAsCollection(statusGraphJson, status.toString() + ".HasValueExpression")
                                    .stream()
                                    .flatMap(new JavaFunction(hasValueNode => Stream.of(new object[]
                                    {
                                            Tuple.of(instanceID, ((JsonNode)hasValueNode).get(ID).asText()),
                                            Tuple.of(instanceID, ((JsonNode)hasValueNode).get(COVERAGE_ID).asText())
                                    }))),
                            DataUtils.getPathValueAsCollection(statusGraphJson, status.toString() + ".CheckboxBoolean")
                                    .stream()
                                    .flatMap(new JavaFunction(checkboxNode => Stream.of(new object[]
                                    {
                                            Tuple.of(instanceID, ((JsonNode)checkboxNode).get(ID).asText()),
                                            Tuple.of(instanceID, ((JsonNode)checkboxNode).get(COVERAGE_ID).asText())
                                    })))
                    })
                    .flatMap(java.util.function.Function.identity());
        }

        private static string toAbsoluteId(string instanceID, string fieldId)
        {
            // A leading '/' marks an absolute id. Example: instance "/Return/A[0]" with "B" gives
            // "/Return/A[0]/B", while "/Return/C" stays unchanged.
            return fieldId[0] == '/'
                    ? fieldId // absolute, return as-is
                    : instanceID + "/" + fieldId; // relative, concatenate with instanceID
        }

        /**
         * Replaces "/FieldAttributes/" with "/" and strips a trailing "/Covered".
         *
         * @param id Id String
         * @return Returns the remapped id
         */
        private static string remapKeAttributes(string id)
        {
            // The replacement runs before the suffix check, so "/Return/A/FieldAttributes/Covered"
            // first becomes "/Return/A/Covered" and then "/Return/A".
            return COVERED_AT_END_OF_LINE.matcher(java.lang.CharSequence.Cast(id.Replace("/FieldAttributes/", "/"))).replaceAll("");
        }

        private static Map extractCompletenessGraphInfoFromV1Resp(JsonNode rulesSection)
        {
            HashMap graphInfo = new HashMap();
            // Topics from every rules-section entry go into one flat array; no uuid lookup is made
            // here, so every entry is included.
            ArrayNode topics = JsonNodeFactory.instance.arrayNode();
            rulesSection.fields().forEachRemaining(new JavaConsumer(value =>
            {
                Map.Entry entry = (Map.Entry)value;
                DataUtils.getPathValueAsCollection((JsonNode)entry.getValue(), V1_COMPLETENESS_PATH)
                        .stream()
                        .map(new JavaFunction(topic =>
                        {
                            JsonNode topicNode = (JsonNode)topic;
                            // Each topic is reduced to its id, its path and a trimmed form of its
                            // Instance data built by getInstances.
                            ObjectNode node = JsonNodeFactory.instance.objectNode();
                            node.put(ID, DataUtils.getPathValueAsString(topicNode, ID));
                            node.put("path", DataUtils.getPathValueAsString(topicNode, "path"));
                            node.set("instance", getInstances(DataUtils.getPathValue(topicNode, "Instance")));
                            return node;
                        }))
                        .forEach(new JavaConsumer(node => topics.add((JsonNode)node)));
            }));
            if (topics.size() > 0)
            {
                graphInfo.put("CompletenessResponse", topics);
            }
            return graphInfo;
        }

        private static Map extractCompletenessGraphInfoFromV2Resp(JsonNode completenessInterviewResponse)
        {
            HashMap graphInfo = new HashMap();
            ArrayNode jobNodes = JsonNodeFactory.instance.arrayNode();
            completenessInterviewResponse.fields().forEachRemaining(new JavaConsumer(value =>
            {
                Map.Entry entry = (Map.Entry)value;
                // Job can be a single object or an array; in both cases each job becomes one entry
                // in a single flat array of trimmed jobs.
                JsonNode jobs = DataUtils.getPathValue((JsonNode)entry.getValue(), V2_COMPLETENESS_PATH);
                if (jobs.isArray())
                {
                    jobs.forEach(new JavaConsumer(job => jobNodes.add(createV2CompletenessGraphInfoNode((JsonNode)job))));
                }
                else
                {
                    jobNodes.add(createV2CompletenessGraphInfoNode(jobs));
                }
            }));
            if (jobNodes.size() > 0)
            {
                graphInfo.put("CompletenessInterviewResponse", jobNodes);
            }
            return graphInfo;
        }

        private static JsonNode createV2CompletenessGraphInfoNode(JsonNode jobNode)
        {
            // The job's name is stored under "id", the same key the V1 topic nodes use; Outcomes
            // is attached only when the job has it.
            ObjectNode node = JsonNodeFactory.instance.objectNode();
            node.put(ID, DataUtils.getPathValueAsString(jobNode, "name"));
            node.put("status", DataUtils.getPathValueAsString(jobNode, "status"));
            JsonNode outcomes = DataUtils.getPathValue(jobNode, "Outcomes");
            if (!outcomes.isMissingNode())
            {
                node.set("Outcomes", outcomes);
            }
            return node;
        }

        private static JsonNode getInstances(JsonNode instanceNode)
        {
            // An Instance array becomes an array of {path, status} objects; any other node is
            // treated as one instance and becomes a single such object.
            if (instanceNode.isArray())
            {
                ArrayNode instances = JsonNodeFactory.instance.arrayNode();
                instanceNode.forEach(new JavaConsumer(value =>
                {
                    JsonNode instance = (JsonNode)value;
                    ObjectNode node = JsonNodeFactory.instance.objectNode();
                    node.put("path", DataUtils.getPathValueAsString(instance, "path"));
                    node.put("status", DataUtils.getPathValueAsString(instance, "status"));
                    instances.add(node);
                }));
                return instances;
            }
            ObjectNode single = JsonNodeFactory.instance.objectNode();
            single.put("path", DataUtils.getPathValueAsString(instanceNode, "path"));
            single.put("status", DataUtils.getPathValueAsString(instanceNode, "status"));
            return single;
        }

        /// <summary>
        /// Adapts a C# delegate to java.util.function.Function so the Java stream API can call it;
        /// compose applies the given function first, and andThen applies it last.
        /// </summary>
        private sealed class JavaFunction : java.util.function.Function
        {
            private readonly System.Func<object, object> body;

            internal JavaFunction(System.Func<object, object> body)
            {
                this.body = body;
            }

            public object apply(object value)
            {
                return body(value);
            }

            public java.util.function.Function compose(java.util.function.Function before)
            {
                return new JavaFunction(value => apply(before.apply(value)));
            }

            public java.util.function.Function andThen(java.util.function.Function after)
            {
                return new JavaFunction(value => after.apply(apply(value)));
            }
        }

        /// <summary>
        /// Predicate adapter; and/or use &amp;&amp; and ||, so the other predicate is not tested
        /// once the result is already decided.
        /// </summary>
        private sealed class JavaPredicate : java.util.function.Predicate
        {
            private readonly System.Func<object, bool> body;

            internal JavaPredicate(System.Func<object, bool> body)
            {
                this.body = body;
            }

            public bool test(object value)
            {
                return body(value);
            }

            public java.util.function.Predicate @and(java.util.function.Predicate other)
            {
                return new JavaPredicate(value => test(value) && other.test(value));
            }

            public java.util.function.Predicate negate()
            {
                return new JavaPredicate(value => !test(value));
            }

            public java.util.function.Predicate @or(java.util.function.Predicate other)
            {
                return new JavaPredicate(value => test(value) || other.test(value));
            }
        }

        /// <summary>
        /// Consumer adapter; andThen passes the same value to this consumer first and then to the
        /// given one.
        /// </summary>
        private sealed class JavaConsumer : java.util.function.Consumer
        {
            private readonly System.Action<object> body;

            internal JavaConsumer(System.Action<object> body)
            {
                this.body = body;
            }

            public void accept(object value)
            {
                body(value);
            }

            public java.util.function.Consumer andThen(java.util.function.Consumer after)
            {
                return new JavaConsumer(value =>
                {
                    accept(value);
                    after.accept(value);
                });
            }
        }
    }
}
