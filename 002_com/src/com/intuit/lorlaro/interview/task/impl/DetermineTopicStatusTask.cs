/*
 * Works out per-topic statuses for an interview and details of the topics that are still
 * incomplete. runTask waits until subscription to build its starting value from a
 * TopicStatusModel, switches to the Concurrency scheduler, and maps that value through
 * TopicStatusFunction into a pair of UeData and a map from TopicId to TopicStatus.
 * getFlattenedIncompleteTopicDetailList takes one topic's status, pulls out its incomplete
 * instance statuses, and applies overrides. It then turns each remaining status into an
 * IncompleteTopicDetail that carries the request locale. The small static helpers, wrapped as
 * Function, Predicate and Consumer objects, supply a UUID key, a completeness test and a grouping
 * by instance path.
 */
using com.google.common.collect;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.util;
using IKVM.Attributes;
using java.util.function;
using java.util.stream;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using org.slf4j;
using reactor.core.publisher;

namespace com.intuit.lorlaro.interview.task.impl
{
[Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/model/TopicStatus" + "Model;Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/UeData;Ljava/util/Map<" + "Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/model/Top" + "icStatus;>;>;>;")]
public partial class DetermineTopicStatusTask : java.lang.Object, Task
{
    /// <summary>
    /// Static, final logger shared by all instances.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static Logger log;

    /// <summary>
    /// Decides whether the complete check applies to a topic that has already been visited.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {114, 105, 62})]
    private bool isCompleteCheckEnabledIfVisitedAndIsVisited(TopicController topicController, UeData ueData)
    {
        // True only when the controller enables the check and status.lastTopicVisit is non-zero. A
        // missing value reads as 0 through the asLong default. For example, flag on with
        // lastTopicVisit 5 gives true, flag on with the path absent gives false, and flag off
        // gives false without reading the data at all.
        return (!topicController.isCompleteCheckEnabledIfTopicVisited() || DataUtils.getPathValue(ueData.@get(), "status.lastTopicVisit").asLong(0L) == 0L ? 0 : 1) != 0;
    }

    [LineNumberTable(new byte[] {126, 125, 104, 137, 120, 229, 84, 239, 43})]
    [Signature("(Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/topic/TopicControlle" + "r;Lcom/intuit/lorlaro/interview/model/TopicStatus;Lcom/intuit/lorlaro/interview/mod" + "el/TopicStatusModel;Lcom/intuit/lorlaro/interview/model/TopicCompletenessInfo;)Lja" + "va/util/List<Lcom/intuit/lorlaro/interview/model/IncompleteTopicDetail;>;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal virtual java.util.List getFlattenedIncompleteTopicDetailList(TopicId topicId, TopicController topicController, TopicStatus topicStatus, TopicStatusModel topicStatusModel, TopicCompletenessInfo topicCompletenessInfo)
    {
        // A missing context gives an empty locale rather than a null dereference; a context whose
        // locale is null still passes null on.
        string str = topicStatusModel.getContext() == null ? "" : topicStatusModel.getContext().getLocale();
        // Only incomplete instance statuses go forward. The override pass receives this stream and
        // returns a list.
        Stream incompleteInstanceStatuses = this.extractIncompleteInstanceStatuses(topicStatus);
        java.util.List topicStatuses = processTopicStatusesForOverride(topicController, incompleteInstanceStatuses);
        // Maps each status to exactly one detail, so the result has one entry per status the
        // override pass kept, in that list's order; an empty list gives an empty result.
        return (java.util.List)topicStatuses.stream().map(new IncompleteTopicDetailFunction(this, topicId, topicController, topicStatusModel, str, topicCompletenessInfo)).collect(Collectors.toList());
    }

    [LineNumberTable(new byte[] {8, 117, 117, 7})]
    [Signature("(Lcom/intuit/lorlaro/interview/model/TopicStatusModel;)Lreactor/core/publisher/Mono<Ljavaslan" + "g/Tuple2<Lcom/intuit/lorlaro/interview/model/UeData;Ljava/util/Map<Lcom/intuit" + "/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/model/TopicStatus;>;>" + ";>;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Mono runTask(TopicStatusModel topicStatusModel)
    {
        // defer runs afaw at subscription time, and again for each further subscription; publishOn
        // runs the map step on the Concurrency scheduler.
        return Mono.defer(new TopicStatusModelSupplier(topicStatusModel))
            .publishOn(InterviewScheduler.getSchedulerReactor(InterviewScheduler.WorkType.Concurrency))
            .map(new TopicStatusFunction(this));
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
    [LineNumberTable(49)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Mono runTask(object obj)
    {
        // Untyped entry point for the Task interface; an argument that is not a TopicStatusModel
        // fails this cast.
        return this.runTask((TopicStatusModel)obj);
    }

    [LineNumberTable(218)]
    [Modifiers(Modifiers.Private | Modifiers.Synthetic | Modifiers.Static)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static string getMulticopyInstanceUuidOrEmpty(InstanceStatus instanceStatus)
    {
        // Instances without a multicopy UUID get "", so they all share one key instead of
        // producing null.
        return (string)instanceStatus.getMulticopyInstanceUuid().orElse("");
    }

    [LineNumberTable(222)]
    [Modifiers(Modifiers.Private | Modifiers.Synthetic | Modifiers.Static)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool isComplete(TopicStatus topicStatus)
    {
        // Comparing from the constant side means a null status gives false instead of throwing.
        return TopicStatus.Status.COMPLETE.equals(topicStatus.getStatus());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(242)]
    [Modifiers(Modifiers.Private | Modifiers.Synthetic | Modifiers.Static)]
    private static void addToDuplicateTopicInstances(Multimap duplicateTopicInstances, TopicStatus topicStatus)
    {
        // Statuses without a multicopy instance path all go under "NOPATH". The multimap keeps
        // every status added, so two statuses with the same path both stay under that key.
        duplicateTopicInstances.put((string)topicStatus.getMulticopyInstancePath().orElse("NOPATH"), topicStatus);
    }

        /// <summary>
        /// Supplier for Mono.defer; get passes the captured model to afaw each time it is called.
        /// </summary>
        [SpecialName]
        private sealed class TopicStatusModelSupplier : Supplier
        {
            private readonly TopicStatusModel topicStatusModel;

            internal TopicStatusModelSupplier(TopicStatusModel topicStatusModel)
            {
                this.topicStatusModel = topicStatusModel;
            }

            public object get()
            {
                return DetermineTopicStatusTask.afaw(topicStatusModel);
            }
        }

        [SpecialName]
        private sealed partial class TopicStatusFunction : Function
        {
            /// <summary>
            /// The map step of runTask; keeps the task so the step can call its instance methods.
            /// </summary>
            private readonly DetermineTopicStatusTask task;

            internal TopicStatusFunction(DetermineTopicStatusTask task)
            {
                this.task = task;
            }
        }

        [SpecialName]
        private sealed partial class IncompleteTopicDetailFunction : Function
        {
            /// <summary>
            /// Holds everything one IncompleteTopicDetail needs besides the status itself, so the
            /// stream map can build a detail from each status alone.
            /// </summary>
            private readonly DetermineTopicStatusTask task;

            private readonly TopicId topicId;

            private readonly TopicController topicController;

            private readonly TopicStatusModel topicStatusModel;

            /// <summary>
            /// Already defaulted to "" when the model had no context.
            /// </summary>
            private readonly string locale;

            private readonly TopicCompletenessInfo topicCompletenessInfo;

            internal IncompleteTopicDetailFunction(DetermineTopicStatusTask task, TopicId topicId, TopicController topicController, TopicStatusModel topicStatusModel, string locale, TopicCompletenessInfo topicCompletenessInfo)
            {
                this.task = task;
                this.topicId = topicId;
                this.topicController = topicController;
                this.topicStatusModel = topicStatusModel;
                this.locale = locale;
                this.topicCompletenessInfo = topicCompletenessInfo;
            }
        }

        /// <summary>
        /// Wraps getMulticopyInstanceUuidOrEmpty as a Function so it can be used in stream and
        /// collector calls.
        /// </summary>
        [SpecialName]
        private sealed class InstanceUuidFunction : Function
        {
            public object apply(object obj)
            {
                return DetermineTopicStatusTask.getMulticopyInstanceUuidOrEmpty((InstanceStatus)obj);
            }
        }

        [SpecialName]
        private sealed partial class TopicFunction : Function
        {
            private readonly DetermineTopicStatusTask task;

            internal TopicFunction(DetermineTopicStatusTask task)
            {
                this.task = task;
            }
        }

        /// <summary>
        /// Predicate form of isComplete, for filtering streams of TopicStatus.
        /// </summary>
        [SpecialName]
        private sealed class CompletePredicate : Predicate
        {
            public bool test(object obj)
            {
                return DetermineTopicStatusTask.isComplete((TopicStatus)obj);
            }
        }

        /// <summary>
        /// Stores a reference to the multimap, not a copy, so each status accepted here is visible
        /// to whoever passed that multimap in.
        /// </summary>
        [SpecialName]
        private sealed class DuplicateInstanceConsumer : Consumer
        {
            private readonly Multimap duplicateTopicInstances;

            internal DuplicateInstanceConsumer(Multimap duplicateTopicInstances)
            {
                this.duplicateTopicInstances = duplicateTopicInstances;
            }

            public void accept(object obj)
            {
                DetermineTopicStatusTask.addToDuplicateTopicInstances(this.duplicateTopicInstances, (TopicStatus)obj);
            }
        }
}
}
