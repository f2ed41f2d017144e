/*
 * Decides an error-check mode from a direction, a calling topic and UE data, and returns that mode
 * paired with UE data, per the class's Task type arguments. The untyped runTask casts its argument
 * to a triple and forwards it. InputSupplier waits until called to pass that triple to afau, and
 * ErrorModeFunction carries the task instance for a later step. isStartOrEndOfExperience is the
 * static test on the direction, the last topic visit and the calling topic.
 */
using com.intuit.lorlaro.interview.model;
using IKVM.Attributes;
using javaslang;
using java.util.function;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using reactor.core.publisher;

namespace com.intuit.lorlaro.interview.task.impl
{
[Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Ljavaslang/Tuple3<Lcom/intuit" + "/lorlaro/interview/model/Direction;Lcom/intuit/lorlaro/interview/model/TopicId;Lco" + "m/intuit/lorlaro/interview/model/UeData;>;Ljavaslang/Tuple2<Lcom/intuit/lorlaro/int" + "erview/model/JobData$ErrorModeType;Lcom/intuit/lorlaro/interview/model/UeData;>" + ";>;")]
public partial class GetOrClearErrorCheckModeTask : java.lang.Object, Task
{
    private const string COMPLETE_CHECK_TOPIC_NAME = "completecheck";

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {16, 115, 109, 31, 2})]
    internal static bool isStartOrEndOfExperience(Direction direction, long lastTopicVisit, TopicId callingTopic)
    {
        // True when the direction is save-only, is HELP, is AGAIN from a calling topic that is not
        // the complete check, or when lastTopicVisit is 0. For example, a direction that is none
        // of these gives false with lastTopicVisit 5 and true with 0.
        return !(!direction.isSaveOnly().booleanValue() && !direction.equals(Direction.HELP) && (!direction.equals(Direction.AGAIN) || GetOrClearErrorCheckModeTask.isCompleteCheckTheCallingTopic(callingTopic).booleanValue()) && lastTopicVisit != 0L);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
    [LineNumberTable(23)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Mono runTask(object obj)
    {
        // An argument that is not a Tuple3 fails this cast before the typed runTask runs.
        return this.runTask((Tuple3)obj);
    }

        [SpecialName]
        private sealed class InputSupplier : Supplier
        {
            /// <summary>
            /// Kept unchanged until get passes it to afau.
            /// </summary>
            private readonly Tuple3 inputParams;

            internal InputSupplier(Tuple3 inputParams)
            {
                this.inputParams = inputParams;
            }

            public object get()
            {
                return GetOrClearErrorCheckModeTask.afau(inputParams);
            }
        }

        [SpecialName]
        private sealed partial class ErrorModeFunction : Function
        {
            private readonly GetOrClearErrorCheckModeTask task;

            internal ErrorModeFunction(GetOrClearErrorCheckModeTask task)
            {
                this.task = task;
            }
        }
}
}
