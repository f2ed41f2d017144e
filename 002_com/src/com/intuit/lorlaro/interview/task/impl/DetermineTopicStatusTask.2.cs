/*
 * Computes a status for every requested topic on the interview processing scheduler and, when a
 * complete check applies, records which topics are still incomplete. runTask hands the model to
 * determineTopicStatus. That method walks the (TopicId, TopicController) request pairs and assigns
 * each topic ERROR, DISABLED or a completeness status built from the bindings of its nav list or
 * priority list. For topics under a complete check, incomplete statuses are flattened across
 * nested multicopy instances and merged per instance path where the controller asks for it. Each
 * is then turned into an IncompleteTopicDetail. Those details are written into the model's UeData
 * under completeCheckResult, and that UeData is returned paired with the status map.
 */
using com.fasterxml.jackson.databind;
using com.google.common.collect;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.interview;
using com.intuit.navigator.interview.dsl;
using com.intuit.lorlaro.client.tke.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.task.util;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.util;
using java.util;
using java.util.function;
using java.util.stream;
using javaslang;
using org.apache.commons.lang3;
using org.slf4j;
using reactor.core.publisher;

namespace com.intuit.lorlaro.interview.task.impl
{
    public class DetermineTopicStatusTask : Task
    {
        private static readonly Logger log = LoggerFactory.getLogger(typeof(DetermineTopicStatusTask));
        /// <summary>
        /// Shared Jackson mapper, used here only to turn the incomplete-detail list into a JSON
        /// tree before it is stored in the topic node.
        /// </summary>
        private static readonly ObjectMapper mapper = new ObjectMapper();

        /// <summary>
        /// Builds a lazy pipeline: the supplier runs per subscription, publishOn moves the status
        /// computation onto the Processing scheduler, and the emitted value is the Tuple2 of UeData
        /// and status map from determineTopicStatus; nothing runs until the Mono is subscribed.
        /// </summary>
        public virtual Mono runTask(TopicStatusModel topicStatusModel)
        {
            return Mono.defer(new SupplierLambda(() => Mono.just(topicStatusModel)))
                    .publishOn(InterviewScheduler.getSchedulerReactor(InterviewScheduler.WorkType.Processing))
                    .map(new FunctionLambda(model => determineTopicStatus((TopicStatusModel)model)))
                    ;
        }

        /// <summary>
        /// Untyped entry point; an argument that is not a TopicStatusModel fails the cast with
        /// InvalidCastException before any Mono is built.
        /// </summary>
        public virtual Mono runTask(object obj)
        {
            return runTask((TopicStatusModel)obj);
        }

        /// <summary>
        /// Each topic gets its status by precedence: a TKE response error wins, then a disabled
        /// controller, then a failure to build bindings, and only then the computed completeness. A
        /// later request pair with the same TopicId overwrites the earlier map entry. The UeData
        /// returned is the model's own instance, changed in place when completeCheckResult is
        /// written.
        /// </summary>
        private Tuple2 determineTopicStatus(TopicStatusModel topicStatusModel)
        {
            Map topicCompletenessMap = topicStatusModel.getTopicCompletenessMap();
            Map topicStatusMap = new HashMap(topicStatusModel.getTopicStatusRequestList().size());
            Map topicIdToUeDataMap = topicStatusModel.getUeDataMap();
            // The error map is keyed by the topic id's string form, while the completeness, UeData
            // and status maps are keyed by the TopicId itself.
            Map topicIdToTkeResponseErrorMap = topicStatusModel.getTopicIdToTkeResponseErrorMap();
            List incompleteTopicDetailList = new ArrayList();
            Iterator topicControllerRequests = topicStatusModel.getTopicStatusRequestList().iterator();
            while (topicControllerRequests.hasNext())
            {
                Tuple2 topicControllerRequest = (Tuple2)topicControllerRequests.next();
                TopicId topicId = (TopicId)topicControllerRequest._1;
                TopicController topicController = (TopicController)topicControllerRequest._2;
                UeData ueData = (UeData)topicIdToUeDataMap.get(topicId);

                // A reported TKE error short-circuits the topic: its message and code are copied
                // into an ERROR status and no completeness or incomplete details are computed for
                // it.
                if (topicIdToTkeResponseErrorMap.get(topicId.toString()) != null)
                {
                    TkeResponseError topicError = (TkeResponseError)topicIdToTkeResponseErrorMap.get(topicId.toString());
                    topicStatusMap.put(topicId,
                            new TopicStatus(TopicStatus.Status.ERROR, topicError.getMessage(), topicError.getCode()));
                    continue;
                }

                // A controller with topic status turned off gets DISABLED and is also left out of
                // the incomplete-detail list.
                if (!topicController.enableTopicStatus().booleanValue())
                {
                    topicStatusMap.put(topicId, new TopicStatus(TopicStatus.Status.DISABLED));
                    continue;
                }

                // The set from omitIncompleteFieldsFromCompleteness is handed to the completeness
                // check as its last argument.
                Set required_Fields = topicController.omitIncompleteFieldsFromCompleteness();
                Set bindingsFromNavlist;
                try
                {
                    // Bindings that count toward completeness come from one of two sources: the
                    // dynamic nav list built with a fresh InterviewNavConfig, or the priority list
                    // computed from the context, this topic's UeData and the Fuego data and
                    // converted to a JSON node first.
                    if (topicController.useDynamicNavigation())
                    {
                        NavList navList = topicController.getNavList(new InterviewNavConfig(false, new DataStoreProvider(), new Provider()));
                        bindingsFromNavlist = NavListUtils.extractBindingsFromNavList(navList);
                    }
                    else
                    {
                        PriorityList priorityList = topicController.getPriorityList(topicStatusModel.getContext(), ueData, topicStatusModel.getFuegoData());
                        JsonNode priorityListUeData = PriorityList.getConvertedPriorityListNode(priorityList.get());
                        bindingsFromNavlist = PriorityList.extractBindingsFromPriorityListNode(priorityListUeData);
                    }
                }
                catch (System.Exception exception) when (ikvm.runtime.Util.mapException(exception) is java.lang.Exception)
                {
                    string message = (!topicController.useDynamicNavigation()
                            ? "Failed to get priority list for topic "
                            : "Failed to get navlist for topic ") + topicId;
                    EventLogger.error(log, topicStatusModel.getTransactionContext(), message, new LogNameValuePair[0]);
                    topicStatusMap.put(topicId, new TopicStatus(TopicStatus.Status.ERROR, message, "500"));
                    continue;
                }
                // Combines this topic's completeness info with the bindings and the excluded field
                // set; the resulting status can carry nested instance statuses for multicopy data.
                TopicStatus controllerTopicStatus = CompletenessUtil.determineTopicCompletenessStatus((TopicCompletenessInfo)topicCompletenessMap.get(topicId), bindingsFromNavlist, required_Fields);
                // Details are collected when the complete check is on for the topic
                // unconditionally, or when it is on only for visited topics and this one has been
                // visited.
                if (topicController.isCompleteCheckEnabled() || isCompleteCheckEnabledIfVisitedAndIsVisited(topicController, ueData))
                {
                    incompleteTopicDetailList.addAll(getFlattenedIncompleteTopicDetailList(topicId, topicController, controllerTopicStatus, topicStatusModel, (TopicCompletenessInfo)topicCompletenessMap.get(topicId)));
                }
                topicStatusMap.put(topicId, controllerTopicStatus);
            }
            UeData modelUeData = topicStatusModel.getUeData();

            // Results are stored only when the model has a controller whose complete-check topic
            // order is present; otherwise the collected list is dropped and UeData is returned
            // untouched, while an empty list is still written when the check applies.
            if (topicStatusModel.getTopicController() != null &&
                    topicStatusModel.getTopicController().getCompleteCheckTopicOrder(topicStatusModel.getContext(), modelUeData, topicStatusModel.getFuegoData()).isPresent())
            {
                DataUtils.setPathValue(modelUeData.getTopicNode(), "completeCheckResult", mapper.valueToTree(incompleteTopicDetailList));
            }

            return Tuple.of(modelUeData, topicStatusMap);
        }

        /// <summary>
        /// The lastTopicVisit value is read with asLong defaulting to 0, so only a nonzero value
        /// counts as visited.
        /// </summary>
        private bool isCompleteCheckEnabledIfVisitedAndIsVisited(TopicController topicController, UeData ueData)
        {
            return topicController.isCompleteCheckEnabledIfTopicVisited() && DataUtils.getPathValue(ueData.get(), "status.lastTopicVisit").asLong(0L) != 0L;
        }

        // flatMap multicopy list (+ include top level multicopy)
        internal virtual List getFlattenedIncompleteTopicDetailList(TopicId topicId, TopicController topicController, TopicStatus topicControllerTopicStatus, TopicStatusModel topicStatusModel, TopicCompletenessInfo topicCompletenessInfo)
        {
            string locale = topicStatusModel.getContext() == null ? "" : topicStatusModel.getContext().getLocale();
            Stream topicStatusStream = extractIncompleteInstanceStatuses(topicControllerTopicStatus);
            List outputTopicStatusList = processTopicStatusesForOverride(topicController, topicStatusStream);
            return (List)outputTopicStatusList.stream()
                    .map(new FunctionLambda(outputTopicStatus => getIncompleteTopicDetail(topicId, topicController, topicStatusModel, locale, topicCompletenessInfo, (TopicStatus)outputTopicStatus)))
                    .collect(Collectors.toList());
        }

        /* flatMap all instancestatusmaps into the base instancestatusmaps
         * Converts this (collection of multicopies)
         * toplevel
         *   multicopyA1
         *     multicopyA2
         *   multicopyB1
         *     multicopyB2
         * into this
         * toplevel
         * multicopyA1
         *   multicopyA2
         *     multicopyB1
         *     multicopyB2
         */
        private Stream extractIncompleteInstanceStatuses(TopicStatus topicStatus)
        {
            // streams each instance's map recursively , sorting has no particular purpose besides deterministic code
            // e.g. topicStatus = [A1, A2] ,  instanceStatusMapMap = {A1 : {B1}, A2: {B2}} =>the returned stream is [A1 , B1 , A2, B2] OR [A2, B2, A1 , B1]
            Stream multicopyStatuses = topicStatus.getInstanceStatusMap().values().stream()
                    .sorted(Comparator.comparing(new FunctionLambda(instanceStatus => ((InstanceStatus)instanceStatus).getMulticopyInstanceUuid().orElse(""))))
                    .flatMap(new FunctionLambda(instanceStatus => extractIncompleteInstanceStatuses((InstanceStatus)instanceStatus)));
            // The top-level status comes first, followed by each instance subtree in uuid order,
            // with a missing uuid sorting as empty. The INCOMPLETE filter runs at every level, so
            // an instance that is not incomplete is dropped while its incomplete children are
            // kept. With T incomplete and A1 complete holding an incomplete B1, the result is [T,
            // B1].
            return Stream.concat(Stream.of(topicStatus),   // pair the topLevel stream with the nested one
                    multicopyStatuses)
                    .filter(new PredicateLambda(subTopicStatus => TopicStatus.Status.INCOMPLETE.equals(((TopicStatus)subTopicStatus).getStatus())))
                    ;
        }

        /* If there are 2 multicopy children who are the same topic type  (keyed by nestedTopicKey) we reduce the 2 multicopy children into one entity,
        with the caveat of assigning the multicopy children's instance path to the incompleteTopicDetail. The framework may use the instancePath to traverse
        to the DOM location and highlight it, so making sure the multicopy child's instance path and uuid are kept as accurately as possible is important.
         */
        internal virtual List processTopicStatusesForOverride(TopicController topicController, Stream topicStatusStream)
        {
            // LinkedListMultimap keeps keys in first-insertion order and values in arrival order,
            // so the output follows the flattened order; statuses without an instance path are
            // grouped under NOPATH.
            Multimap consolidatedInstanceTopicStatuses = LinkedListMultimap.create();
            List outputTopicStatusList = new ArrayList();
            topicStatusStream.forEach(new ConsumerLambda(topicStatus => consolidatedInstanceTopicStatuses.put((string)((TopicStatus)topicStatus).getMulticopyInstancePath().orElse("NOPATH"), topicStatus)));
            Iterator nestedTopicKeys = consolidatedInstanceTopicStatuses.keySet().iterator();
            while (nestedTopicKeys.hasNext())
            {
                string nestedTopicKey = (string)nestedTopicKeys.next();
                // if a nested topic should be consolidated into one output
                // this part strips away multiple incompletes for the same child multicopy topic type into one incompleteTopicDetail. The uuid is lost which could be valuable in the future
                if (topicController.shouldNotConsiderAsMulticopy(nestedTopicKey) && !consolidatedInstanceTopicStatuses.get(nestedTopicKey).isEmpty())
                {
                    // Only the first status of the group is used: its status value and path go
                    // into a new InstanceStatus with an empty uuid, so getNumberOfIncompleteFields
                    // later counts single-copy fields for it. Paths [P, P, Q] with P consolidated
                    // give [one P entry, Q].
                    TopicStatus representativeTopicStatusFromChildTopics = (TopicStatus)consolidatedInstanceTopicStatuses.get(nestedTopicKey).iterator().next();
                    InstanceStatus instanceStatus = new InstanceStatus(representativeTopicStatusFromChildTopics.getStatus(), "", (string)representativeTopicStatusFromChildTopics.getMulticopyInstancePath().orElse(""));
                    outputTopicStatusList.add(instanceStatus);
                }
                else
                {
                    // Groups not marked for consolidation pass through unchanged, one output per
                    // status.
                    outputTopicStatusList.addAll(consolidatedInstanceTopicStatuses.get(nestedTopicKey));
                }
            }
            return outputTopicStatusList;
        }

        /// <summary>
        /// Label and count both use the status's instance path and uuid, each defaulting to empty;
        /// an absent label from the controller becomes an empty string.
        /// </summary>
        private IncompleteTopicDetail getIncompleteTopicDetail(TopicId topicId,
                                                               TopicController topicController,
                                                               TopicStatusModel topicStatusModel,
                                                               string locale,
                                                               TopicCompletenessInfo topicCompletenessInfo,
                                                               TopicStatus outputTopicStatus)
        {
            return new IncompleteTopicDetail.Builder()
                    .topicId(topicId.toString())
                    .label((string)topicController.getTopicLabel((string)outputTopicStatus.getMulticopyInstancePath().orElse(""),
                            (string)outputTopicStatus.getMulticopyInstanceUuid().orElse(""),
                            topicStatusModel.getFuegoData(),
                            locale
                    ).orElse(""))
                    .multicopyInstancePath((string)outputTopicStatus.getMulticopyInstancePath().orElse(""))
                    .multicopyInstanceUuid((string)outputTopicStatus.getMulticopyInstanceUuid().orElse(""))
                    .numberOfIncompleteFields(getNumberOfIncompleteFields((string)outputTopicStatus.getMulticopyInstancePath().orElse(""), (string)outputTopicStatus.getMulticopyInstanceUuid().orElse(""), topicCompletenessInfo))
                    .build();
        }

        private int getNumberOfIncompleteFields(string path, string uuid, TopicCompletenessInfo topicCompletenessInfo)
        {
            if (StringUtils.isNotBlank(java.lang.CharSequence.Cast(path)) && StringUtils.isNotBlank(java.lang.CharSequence.Cast(uuid)))
            {
                return topicCompletenessInfo.getAllIncompleteFields().get(path + "[@uuid=" + "'" + uuid + "']").size();
            }
            return topicCompletenessInfo.getSingleCopyIncompleteFields().size();
        }

        /// <summary>
        /// Wraps a .NET delegate as a Java Supplier so Reactor can call it; get simply invokes the
        /// delegate.
        /// </summary>
        private sealed class SupplierLambda : Supplier
        {
            private readonly System.Func<object> body;

            internal SupplierLambda(System.Func<object> body)
            {
                this.body = body;
            }

            public object get()
            {
                return body();
            }
        }

        /// <summary>
        /// Function adapter: compose applies before first and then this body, while andThen applies
        /// this body first and then after.
        /// </summary>
        private sealed class FunctionLambda : Function
        {
            private readonly System.Func<object, object> body;

            internal FunctionLambda(System.Func<object, object> body)
            {
                this.body = body;
            }

            public object apply(object value)
            {
                return body(value);
            }

            public Function compose(Function before)
            {
                return new FunctionLambda(value => apply(before.apply(value)));
            }

            public Function andThen(Function after)
            {
                return new FunctionLambda(value => after.apply(apply(value)));
            }
        }

        /// <summary>
        /// Predicate adapter; and and or use C# short-circuit operators, so the other predicate is
        /// evaluated only when the first result does not already decide the outcome.
        /// </summary>
        private sealed class PredicateLambda : Predicate
        {
            private readonly System.Func<object, bool> body;

            internal PredicateLambda(System.Func<object, bool> body)
            {
                this.body = body;
            }

            public bool test(object value)
            {
                return body(value);
            }

            public Predicate @and(Predicate other)
            {
                return new PredicateLambda(value => test(value) && other.test(value));
            }

            public Predicate negate()
            {
                return new PredicateLambda(value => !test(value));
            }

            public Predicate @or(Predicate other)
            {
                return new PredicateLambda(value => test(value) || other.test(value));
            }
        }

        /// <summary>
        /// Consumer adapter; andThen runs this body and then the next consumer with the same value,
        /// and if the first throws, the second is not run.
        /// </summary>
        private sealed class ConsumerLambda : Consumer
        {
            private readonly System.Action<object> body;

            internal ConsumerLambda(System.Action<object> body)
            {
                this.body = body;
            }

            public void accept(object value)
            {
                body(value);
            }

            public Consumer andThen(Consumer after)
            {
                return new ConsumerLambda(value =>
                {
                    accept(value);
                    after.accept(value);
                });
            }
        }
    }
}
