/*
 * Decides which error-check mode applies to a topic, and clears the stored check flags at the
 * start or end of an experience. runTask takes a triple of direction, topic id and UE data. It
 * returns a Mono that, once subscribed, wraps the triple and maps it through getErrorCheckMode.
 * That method first asks isStartOrEndOfExperience whether to reset; if so, it deletes the
 * errorCheck and inTopicCompleteCheckMode paths from the topic node and reports OFF. Otherwise it
 * reads boolean flags from the topic node in a fixed order, and the first true flag picks the
 * mode, which is paired with the same UE data object.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javaslang;
using Tuple = javaslang.Tuple;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.util;
using reactor.core.publisher;

namespace com.intuit.lorlaro.interview.task.impl
{
	/// <summary>
	/// Task costructed to fetch the error mode from ue Data.
	/// </summary>
	[Implements(new string[] {"com.intuit.lorlaro.interview.task.Task"})]
	[Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Ljavaslang/Tuple3<Lcom/intuit/lorlaro/interview/model/Direction;Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/model/UeData;>;Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/JobData$ErrorModeType;Lcom/intuit/lorlaro/interview/model/UeData;>;>;")]
	[SourceFile("GetOrClearErrorCheckModeTask.java")]
	public class GetOrClearErrorCheckModeTask : global::java.lang.Object, Task
	{
		// Matched case-insensitively as a substring of the topic id's text by
		// isCompleteCheckTheCallingTopic.
		private const string COMPLETE_CHECK_TOPIC_NAME = "completecheck";

		// True when any one of these holds: the direction is save-only, the direction is NONE, the
		// timestamp is zero, or the direction is CALL and the topic id does not contain
		// completecheck. For example, CALL to a topic id reading CompleteCheckPage, with a nonzero
		// timestamp and no save-only direction, yields false.
		[LineNumberTable(new byte[]
		{
			16, 115, 109, 31, 2
		})]
		internal static bool isStartOrEndOfExperience(Direction direction, long topic_time_stamp, TopicId topic_id)
		{
			return (direction.isSaveOnly().booleanValue() || direction.equals(Direction.NONE) || (direction.equals(Direction.CALL) && !isCompleteCheckTheCallingTopic(topic_id).booleanValue()) || topic_time_stamp == 0L) ? true : false;
		}

		// Returns a boxed Boolean. A null topic id yields FALSE; otherwise toString is lower-cased
		// before the substring test, so COMPLETECHECK and completeCheck both match.
		[LineNumberTable(new byte[]
		{
			23, 100, 127, 7, 134
		})]
		internal static global::java.lang.Boolean isCompleteCheckTheCallingTopic(TopicId topic_id)
		{
			return (topic_id == null || !global::java.lang.String.instancehelper_contains(global::java.lang.String.instancehelper_toLowerCase(topic_id.toString()), COMPLETE_CHECK_TOPIC_NAME)) ? global::java.lang.Boolean.FALSE : global::java.lang.Boolean.TRUE;
		}

		[Signature("(Ljavaslang/Tuple3<Lcom/intuit/lorlaro/interview/model/Direction;Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/model/UeData;>;)Lreactor/core/publisher/Mono<Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/JobData$ErrorModeType;Lcom/intuit/lorlaro/interview/model/UeData;>;>;")]
		[LineNumberTable(new byte[]
		{
			159, 172, 115
		})]
		public virtual Mono runTask(Tuple3 errorCheckModel)
		{
            // Runs as soon as runTask is called, before any subscriber exists, so a null triple
            // throws here rather than arriving as an error signal in the Mono.
            if(errorCheckModel == null)
            {
                throw new NullPointerException("errorCheckModel is marked non-null but is null");
            }

			// defer calls the supplier on each subscription, so nothing is read or deleted until
			// subscribe. A second subscription repeats the work, including the deletions.
			return reactor.core.publisher.Mono.defer(new ErrorCheckModelSupplier(errorCheckModel)).map(new ErrorCheckModeMapper(this));
		}

		// Untyped entry point for callers holding the Task interface; it casts the argument to
		// Tuple3 and delegates, so an argument of another type fails with a cast exception.
		[EditorBrowsable(EditorBrowsableState.Never)]
		[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(new byte[]
		{
			23, 102
		})]
		[NameSig("runTask", "(Ljava/lang/Object;)Lreactor/core/publisher/Mono;")]
		public virtual Mono runTask(object obj)
		{
			return this.runTask((Tuple3)obj);
		}

		[LineNumberTable(31)]
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static Mono wrapErrorCheckModel(Tuple3 errorCheckModel)
		{
			// Gives the deferred supplier a one-item Mono holding the unchanged triple.
			return Mono.just(errorCheckModel);
		}

		// The triple's elements are, in order, direction, topic id and UE data.
		[Signature("(Ljavaslang/Tuple3<Lcom/intuit/lorlaro/interview/model/Direction;Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/model/UeData;>;)Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/JobData$ErrorModeType;Lcom/intuit/lorlaro/interview/model/UeData;>;")]
		[LineNumberTable(new byte[]
		{
			159, 181, 108, 108, 48, 135, 113, 113, 142, 
			119, 110, 97, 42, 140, 110, 119, 119, 142, 142
		})]
		private Tuple2 getErrorCheckMode(Tuple3 errorCheckModel)
		{
			UeData ue_data = (UeData)errorCheckModel._3;

            // Deleting both paths means later calls that are not resets find those flags absent,
            // and fall through to the remaining flags or OFF.
            if (isStartOrEndOfExperience((Direction)errorCheckModel._1, ue_data.getTopicTimeStamp(), (TopicId)errorCheckModel._2))
            {
                DataUtils.deletePath(ue_data.getTopicNode(), "errorCheck");
                DataUtils.deletePath(ue_data.getTopicNode(), "inTopicCompleteCheckMode");
                return Tuple.of((object)JobData.ErrorModeType.OFF, (object)ue_data);
            }
            // TopicError Check Mode Type
            if (DataUtils.isTrueValue(ue_data.getTopicNode(), "errorCheck").booleanValue())
            {
                // Checked first, so errorCheck outranks the other flags: with errorCheck and
                // inTopicCompleteCheckMode both true, the result is COMPLETE_CHECK.
                return Tuple.of((object)JobData.ErrorModeType.COMPLETE_CHECK, (object)ue_data);
            }

            // Complete Check Mode Type
            if (DataUtils.isTrueValue(ue_data.getTopicNode(), "completeCheckModeWithoutErrorsOrWarnings").booleanValue())
            {
                return Tuple.of((object)JobData.ErrorModeType.COMPLETE_CHECK_NO_ERRORS_OR_WARNINGS, (object)ue_data);
            }

            // InTopic Complete Check Mode Type
            if (DataUtils.isTrueValue(ue_data.getTopicNode(), "inTopicCompleteCheckMode").booleanValue())
            {
                // The warnings flag only matters inside this branch; if it is set without
                // inTopicCompleteCheckMode, the result is OFF.
                if (DataUtils.isTrueValue(ue_data.getTopicNode(), "inTopicCompleteCheckModeWithWarnings").booleanValue())
                {
                    return Tuple.of((object)JobData.ErrorModeType.TOPIC_WITH_WARNINGS, (object)ue_data);
                }

                return Tuple.of((object)JobData.ErrorModeType.TOPIC, (object)ue_data);
            }

            // Completely Come Out
            return Tuple.of((object)JobData.ErrorModeType.OFF, (object)ue_data);
        }

		// Supplier given to Mono.defer; it holds the triple and returns a new Mono for it each
		// time get is called.
		private sealed class ErrorCheckModelSupplier : global::java.util.function.Supplier
		{
			private readonly Tuple3 errorCheckModel;

			internal ErrorCheckModelSupplier(Tuple3 errorCheckModel)
			{
				this.errorCheckModel = errorCheckModel;
			}

			public object get()
			{
				return GetOrClearErrorCheckModeTask.wrapErrorCheckModel(errorCheckModel);
			}
		}

		// Function given to map; it keeps the owning task because getErrorCheckMode is an instance
		// method. compose and andThen delegate to the interface's default implementations.
		private sealed class ErrorCheckModeMapper : global::java.util.function.Function
		{
			private readonly GetOrClearErrorCheckModeTask task;

			internal ErrorCheckModeMapper(GetOrClearErrorCheckModeTask task)
			{
				this.task = task;
			}

			public object apply(object errorCheckModel)
			{
				return task.getErrorCheckMode((Tuple3)errorCheckModel);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
	}
}
