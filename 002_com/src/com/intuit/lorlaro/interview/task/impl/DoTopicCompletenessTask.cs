/*
 * Computes topic completeness for a TopicCompletenessModel as a Reactor pipeline. runTask defers
 * the work until subscription, hands later steps to the compute scheduler, and then maps the
 * result through a function bound to this task. The nested Supplier, Function, Predicate and
 * Consumer classes each hold the task plus the per-run state their step needs, such as the
 * instance status multimap, the nested field map, the completeness info and the omitted paths. A
 * COMPLETE instance is reported INCOMPLETE when any of its sub-instance statuses is INCOMPLETE.
 * Completeness keys are dotted paths with a "_completeness" segment inserted before the last name.
 */
using System.Text;
using com.fasterxml.jackson.databind;
using com.google.common.collect;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.field;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.interview.validators;
using com.intuit.lorlaro.models.converter;
using com.intuit.lorlaro.models.interfaces;
using ikvm.@internal;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using javaslang;
using org.slf4j;
using reactor.core.publisher;
using static com.intuit.lorlaro.interview.model.TopicStatus.Status;
using static com.intuit.lorlaro.interview.util.InterviewScheduler;
using static com.intuit.lorlaro.logging.EventLogger;
using Object = System.Object;
using String = System.String;
using static com.intuit.lorlaro.interview.model.State;
using static com.intuit.lorlaro.interview.model.TopicTag;
using static java.util.function.Function;
using static java.util.stream.Collectors;
using Boolean = System.Boolean;

namespace com.intuit.lorlaro.interview.task.impl
{
	public partial class DoTopicCompletenessTask : java.lang.Object, Task
	{
		private static Logger log = LoggerFactory.getLogger(ClassLiteral<DoTopicCompletenessTask>.Value);

		/// <summary>
		/// Inserted just after the last "/" of a path by getCompletenessPath; its trailing slash
		/// becomes a dot once slashes are replaced.
		/// </summary>
		private const string COMPLETENESS_STATUS = "_completeness/";

		private const string INSTANCE_COMPLETENESS_STATUS = "instanceCompletenessStatus";

		private const string COMPLETE = "complete";

		private const string INCOMPLETE = "incomplete";

		/// <summary>
		/// Mono.defer delays deferRunTask(model) until subscription and runs it again on every
		/// subscription. publishOn only moves the operators after it, so the map step runs on the
		/// compute scheduler while the deferred supplier runs on the subscribing thread.
		/// </summary>
		public virtual Mono runTask(TopicCompletenessModel model)
		{
			return Mono.defer((Supplier)(object)new DoTopicCompletenessTask.DeferredTopicSupplier(model))
				.publishOn(getSchedulerReactor(WorkType.COMPUTE))
				.map((Function)(object)new DoTopicCompletenessTask.TopicCompletenessFunction(this));
		}

		/// <summary>
		/// Example: "/a/b/c" loses its single leading slash to give "a/b/c". lastIndexOf("/") is 3,
		/// so the insert goes at 4, giving "a/b/_completeness/c", which becomes
		/// "a.b._completeness.c". A path with no slash, such as "c", gets the insert at index 0 and
		/// yields "_completeness.c".
		/// </summary>
		private String getCompletenessPath(String a)
		{
			java.lang.StringBuilder b = new java.lang.StringBuilder(!java.lang.String.instancehelper_startsWith(a, "/")
				? a
				: java.lang.String.instancehelper_substring(a, 1));

			b.insert(b.lastIndexOf("/") + 1, COMPLETENESS_STATUS);

			// replaceAll takes a regex, but "/" has no special meaning there, so every slash
			// becomes a dot.
			return java.lang.String.instancehelper_replaceAll(b.toString(), "/", ".");
		}

		/// <summary>
		/// The sub-instance check runs only when the instance is COMPLETE and the nested field map
		/// is non-empty. Every other case returns the instance's own status unchanged, so an
		/// INCOMPLETE instance is never promoted.
		/// </summary>
		private TopicStatus.Status getAggregateInstanceStatus(InstanceStatus a, SetMultimap b, Map c)
		{
			// Calling equals on the constant keeps a null instance status from throwing here; such
			// a status simply takes the fall-through path.
			if (TopicStatus.Status.COMPLETE.equals(a.getStatus()) && !c.isEmpty())
			{
				return !getAllSubInstanceStatuses(a, b, c).anyMatch((Predicate)(object)new DoTopicCompletenessTask.IncompletePredicate())
					? TopicStatus.Status.COMPLETE
					: TopicStatus.Status.INCOMPLETE;
			}

			return a.getStatus();
		}

		/// <summary>
		/// Holds the model so that Mono.defer can build the real publisher only when subscribed.
		/// </summary>
		private sealed class DeferredTopicSupplier : java.util.function.Supplier
		{
			private readonly TopicCompletenessModel model;

			internal DeferredTopicSupplier(TopicCompletenessModel a)
			{
				model = a;
			}

			public Object @get()
			{
				return DoTopicCompletenessTask.deferRunTask(model);
			}
		}

		private sealed partial class TopicCompletenessFunction : java.util.function.Function
		{
			private readonly DoTopicCompletenessTask task;

			internal TopicCompletenessFunction(DoTopicCompletenessTask a)
			{
				task = a;
			}
		}

		private sealed partial class PathPredicate : java.util.function.Predicate
		{
			/// <summary>
			/// The cast to String fails for any other element type, so this predicate only works on
			/// streams of path strings.
			/// </summary>
			public Boolean test(Object a)
			{
				return DoTopicCompletenessTask.isNotCompletenessPath((String)a);
			}
		}

		private sealed partial class TopicNodeConsumer : java.util.function.Consumer
		{
			private readonly DoTopicCompletenessTask task;

			private readonly TopicController controller;

			private readonly FuegoData fuegoData;

			private readonly TopicCompletenessInfo completenessInfo;

			private readonly TopicStatus topicStatus;

			private readonly TopicCompletenessModel model;

			/// <summary>
			/// Captures everything one topic-node step needs, because Consumer.accept receives only
			/// the node itself.
			/// </summary>
			internal TopicNodeConsumer(DoTopicCompletenessTask a, TopicController b, FuegoData c, TopicCompletenessInfo d, TopicStatus e, TopicCompletenessModel f)
			{
				task = a;
				controller = b;
				fuegoData = c;
				completenessInfo = d;
				topicStatus = e;
				model = f;
			}
		}

		private sealed partial class InstanceUuidPredicate : java.util.function.Predicate
		{
			private readonly String instanceUuid;

			internal InstanceUuidPredicate(String a)
			{
				instanceUuid = a;
			}

			/// <summary>
			/// Used to filter instance statuses down to the ones belonging to a single multicopy
			/// instance.
			/// </summary>
			public Boolean test(Object a)
			{
				return DoTopicCompletenessTask.hasInstanceUuid(instanceUuid, (InstanceStatus)a);
			}
		}

		private static Boolean hasInstanceUuid(String a, InstanceStatus b)
		{
			// The orElse fallback means equals is called on a non-null string even when the status
			// has no uuid, so a null argument gives false instead of throwing.
			return java.lang.String.instancehelper_equals((String)b.getMulticopyInstanceUuid().orElse(""), a);
		}

		private sealed partial class InstanceStatusConsumer : java.util.function.Consumer
		{
			private readonly DoTopicCompletenessTask task;

			private readonly SetMultimap instanceStatuses;

			private readonly Map nestedFields;

			private readonly JsonNode node;

			/// <summary>
			/// The multimap and nested field map are shared references, so statuses that other
			/// consumers record are visible here.
			/// </summary>
			internal InstanceStatusConsumer(DoTopicCompletenessTask a, SetMultimap b, Map c, JsonNode d)
			{
				task = a;
				instanceStatuses = b;
				nestedFields = c;
				node = d;
			}
		}

		private sealed partial class InstanceFieldConsumer : java.util.function.Consumer
		{
			private readonly DoTopicCompletenessTask task;

			private readonly String parentPath;

			private readonly String fieldName;

			private readonly JsonNode node;

			private readonly SetMultimap instanceStatuses;

			private readonly TopicCompletenessInfo completenessInfo;

			private readonly Map nestedFields;

			/// <summary>
			/// Taken from TopicController.injectFieldLevelCompleteness in
			/// setInstanceNodeCompleteness and passed unchanged down the nested consumers.
			/// </summary>
			private readonly Boolean injectFieldLevelCompleteness;

			/// <summary>
			/// Taken from TopicController.omitIncompleteFieldsFromCompleteness and carried
			/// alongside the flag above.
			/// </summary>
			private readonly Set omittedPaths;

			internal InstanceFieldConsumer(DoTopicCompletenessTask a, String b, String c, JsonNode d, SetMultimap e, TopicCompletenessInfo f, Map g, Boolean h, Set i)
			{
				task = a;
				parentPath = b;
				fieldName = c;
				node = d;
				instanceStatuses = e;
				completenessInfo = f;
				nestedFields = g;
				injectFieldLevelCompleteness = h;
				omittedPaths = i;
			}
		}

		private sealed partial class CompletenessFieldConsumer : java.util.function.Consumer
		{
			private readonly DoTopicCompletenessTask task;

			private readonly Boolean complete;

			private readonly String path;

			private readonly JsonNode node;

			/// <summary>
			/// Holds the completeness result, the target path and the JSON node so that a later
			/// accept call can write the value.
			/// </summary>
			internal CompletenessFieldConsumer(DoTopicCompletenessTask a, Boolean b, String c, JsonNode d)
			{
				task = a;
				complete = b;
				path = c;
				node = d;
			}
		}

		private sealed partial class NotContainedPredicate : java.util.function.Predicate
		{
			private readonly Set paths;

			internal NotContainedPredicate(Set a)
			{
				paths = a;
			}

			public Boolean test(Object a)
			{
				return DoTopicCompletenessTask.isNotContained(paths, (MefPath)a);
			}
		}

		private static Boolean isNotContained(Set a, MefPath b)
		{
			// Set.contains depends on MefPath equality, so two path objects count as the same only
			// if MefPath.equals says so.
			return !a.contains(b);
		}

		private sealed partial class FieldCompletenessConsumer : java.util.function.Consumer
		{
			private readonly DoTopicCompletenessTask task;

			private readonly Boolean complete;

			private readonly String path;

			private readonly JsonNode node;

			internal FieldCompletenessConsumer(DoTopicCompletenessTask a, Boolean b, String c, JsonNode d)
			{
				task = a;
				complete = b;
				path = c;
				node = d;
			}
		}

		private sealed partial class IncompletePredicate : java.util.function.Predicate
		{
			public Boolean test(Object a)
			{
				return DoTopicCompletenessTask.isIncomplete((InstanceStatus)a);
			}
		}

		/// <summary>
		/// Unlike the check in getAggregateInstanceStatus, this calls equals on the status itself,
		/// so an instance with a null status throws here instead of counting as complete.
		/// </summary>
		private static Boolean isIncomplete(InstanceStatus a)
		{
			return a.getStatus().equals(TopicStatus.Status.INCOMPLETE);
		}

		private sealed partial class SubInstanceCollector : java.util.function.Consumer
		{
			private readonly Set collected;

			private readonly SetMultimap instanceStatuses;

			private readonly InstanceStatus instanceStatus;

			/// <summary>
			/// collected is shared across every accept call, so sub-instance statuses for all keys
			/// in the stream pile up in one set and duplicates collapse.
			/// </summary>
			internal SubInstanceCollector(Set a, SetMultimap b, InstanceStatus c)
			{
				collected = a;
				instanceStatuses = b;
				instanceStatus = c;
			}

			public void accept(Object a)
			{
				DoTopicCompletenessTask.collectSubInstanceStatuses(collected, instanceStatuses, instanceStatus, (String)a);
			}
		}

		private sealed partial class AggregateStatusFunction : java.util.function.Function
		{
			private readonly DoTopicCompletenessTask task;

			private readonly SetMultimap instanceStatuses;

			private readonly Map nestedFields;

			/// <summary>
			/// Binds the multimap and nested field map so that each instance can be mapped to its
			/// aggregate status by getAggregateInstanceStatus.
			/// </summary>
			internal AggregateStatusFunction(DoTopicCompletenessTask a, SetMultimap b, Map c)
			{
				task = a;
				instanceStatuses = b;
				nestedFields = c;
			}
		}

		private sealed partial class NestedInstanceConsumer : java.util.function.Consumer
		{
			private readonly DoTopicCompletenessTask task;

			private readonly String path;

			private readonly SetMultimap instanceStatuses;

			private readonly TopicCompletenessInfo completenessInfo;

			private readonly Map nestedFields;

			private readonly Boolean injectFieldLevelCompleteness;

			private readonly Set omittedPaths;

			/// <summary>
			/// Carries the same state as InstanceFieldConsumer apart from the field name and node,
			/// which are supplied per nested instance.
			/// </summary>
			internal NestedInstanceConsumer(DoTopicCompletenessTask a, String b, SetMultimap c, TopicCompletenessInfo d, Map e, Boolean f, Set g)
			{
				task = a;
				path = b;
				instanceStatuses = c;
				completenessInfo = d;
				nestedFields = e;
				injectFieldLevelCompleteness = f;
				omittedPaths = g;
			}
		}

		private sealed partial class InstanceNodeConsumer : java.util.function.Consumer
		{
			private readonly DoTopicCompletenessTask task;

			private readonly String path;

			private readonly TopicStatus topicStatus;

			private readonly TopicCompletenessInfo completenessInfo;

			private readonly TopicCompletenessModel model;

			private readonly TopicController controller;

			/// <summary>
			/// Binds the path, the topic status and the controller so that accept can call
			/// setInstanceNodeCompleteness for each node.
			/// </summary>
			internal InstanceNodeConsumer(DoTopicCompletenessTask a, String b, TopicStatus c, TopicCompletenessInfo d, TopicCompletenessModel e, TopicController f)
			{
				task = a;
				path = b;
				topicStatus = c;
				completenessInfo = d;
				model = e;
				controller = f;
			}
		}

		/// <summary>
		/// Unpacks the status map, the model's nested status fields and the controller's two flags
		/// into the flat call. Note that the node f goes first and the path a second in the
		/// delegated call.
		/// </summary>
		private void setInstanceNodeCompleteness(String a, TopicStatus b, TopicCompletenessInfo c, TopicCompletenessModel d, TopicController e, JsonNode f)
		{
			setInstanceNodeCompletenessFieldAndStatus(f, a, b.getInstanceStatusMap(), c, d.nestedInstanceStatusFields(),
				e.injectFieldLevelCompleteness(), e.omitIncompleteFieldsFromCompleteness());
		}

		/// <summary>
		/// Bridges the untyped Task interface to the typed overload; any argument that is not a
		/// TopicCompletenessModel fails the cast.
		/// </summary>
		public virtual Mono runTask(Object obj)
		{
			return runTask((TopicCompletenessModel)obj);
		}
	}
}
