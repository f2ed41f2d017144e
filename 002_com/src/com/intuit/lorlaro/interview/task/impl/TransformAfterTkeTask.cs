/*
 * Turns a TransformAfterTkeModel into MefData through a chain of reactive steps. runTask waits
 * until subscription to read the model, moves the rest of the chain onto the Processing scheduler
 * and builds MefData from the model's fuego data. It then applies TwistDataFunction and then
 * ReturnTypeTwistFunction, each bound to this task and the same model. twistDataFromTKE lets the
 * model's topic controller change a copy of the data using the completeness info.
 * twistDataFromTKEForReturnType does the same with the optional return-type controller, and both
 * return the data they were given when no changed value comes back.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0109

namespace com.intuit.lorlaro.interview.task.impl
{
    [Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/" +
    "model/TransformAfterTkeModel;Lcom/intuit/lorlaro/fuego/model/MefData;>;")]
    public partial class TransformAfterTkeTask : global::java.lang.Object, global::com.intuit.lorlaro.interview.task.Task
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/interview/model/TransformAfterTkeModel;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/fuego/model/MefData;>;")]
        [LineNumberTable(new byte[] {
            159, 159, 117, 116, 113, 113, 231, 60})]
        public virtual global::reactor.core.publisher.Mono runTask(global::com.intuit.lorlaro.interview.model.TransformAfterTkeModel transformAfterTkeModel)
        { 
            // defer calls afaj on each subscription, and publishOn makes every later map run on
            // the Processing scheduler. MefDataFunction casts the supplied value to
            // TransformAfterTkeModel, so the supplier must yield that type. Each later map
            // receives the MefData emitted by the step before it.
            return reactor.core.publisher.Mono.defer((java.util.function.Supplier)new global::com.intuit.lorlaro.interview.task.impl.TransformAfterTkeTask.ModelSupplier(transformAfterTkeModel)).publishOn(com.intuit.lorlaro.interview.util.InterviewScheduler.getSchedulerReactor(global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType.Processing)).map((java.util.function.Function)new global::com.intuit.lorlaro.interview.task.impl.TransformAfterTkeTask.MefDataFunction()).map((java.util.function.Function)new global::com.intuit.lorlaro.interview.task.impl.TransformAfterTkeTask.TwistDataFunction(this, transformAfterTkeModel)).map((java.util.function.Function)new global::com.intuit.lorlaro.interview.task.impl.TransformAfterTkeTask.ReturnTypeTwistFunction(this, transformAfterTkeModel));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            159, 176, 97, 102, 118, 234, 61})]
        private global::com.intuit.lorlaro.fuego.model.MefData twistDataFromTKE(global::com.intuit.lorlaro.fuego.model.MefData copyMefData, global::com.intuit.lorlaro.interview.model.TransformAfterTkeModel transformAfterTkeModel)
        {
            // The controller receives copy() of the data, not the instance passed in. If the
            // returned Optional is empty, the passed-in instance is returned as it is, so the
            // result is either the controller's value or copyMefData.
            return (global::com.intuit.lorlaro.fuego.model.MefData)(object)transformAfterTkeModel.getTopicController().twistDataFromTKE((global::com.intuit.lorlaro.fuego.model.MefData)(object)copyMefData.copy(), transformAfterTkeModel.getCompletenessInfo()).orElse((object)copyMefData);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            159, 168, 97, 113, 134, 234, 60})]
        private global::com.intuit.lorlaro.fuego.model.MefData twistDataFromTKEForReturnType(global::com.intuit.lorlaro.fuego.model.MefData mefData, global::com.intuit.lorlaro.interview.model.TransformAfterTkeModel transformAfterTkeModel)
        {
            // Falls back to mefData in two cases: the model has no return-type controller, so
            // flatMap is skipped, or that controller's twist returns empty. Only when both are
            // present does the controller's value replace mefData.
            return (global::com.intuit.lorlaro.fuego.model.MefData)(object)transformAfterTkeModel.getReturnTypeController().flatMap((java.util.function.Function)new global::com.intuit.lorlaro.interview.task.impl.TransformAfterTkeTask.TopicControllerFunction(mefData, transformAfterTkeModel)).orElse((object)mefData);
        }

        /// <summary>
        /// Builds MefData from the model's fuego data through MefData.valueOf.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(19)]
        private static global::com.intuit.lorlaro.fuego.model.MefData toMefData(global::com.intuit.lorlaro.interview.model.TransformAfterTkeModel theObj)
            => global::com.intuit.lorlaro.fuego.model.MefData.valueOf(theObj.getFuegoData());

        /// <summary>
        /// Makes the same call as twistDataFromTKE but with the controller passed in. It returns
        /// the Optional unchanged so that flatMap can collapse an empty result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(29)]
        private static global::java.util.Optional twistCopyWithTopicController(global::com.intuit.lorlaro.fuego.model.MefData mefData, global::com.intuit.lorlaro.interview.model.TransformAfterTkeModel transformAfterTkeModel, global::com.intuit.lorlaro.interview.topic.TopicController topicController)
            => topicController.twistDataFromTKE((global::com.intuit.lorlaro.fuego.model.MefData)(object)mefData.copy(), transformAfterTkeModel.getCompletenessInfo());

        /// <summary>
        /// Casts the untyped task argument to TransformAfterTkeModel and forwards it to the typed
        /// runTask; a value of any other type fails the cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(13)]
        public virtual global::reactor.core.publisher.Mono runTask(object obj)
            => runTask((global::com.intuit.lorlaro.interview.model.TransformAfterTkeModel) obj);
        
        [SpecialName]
        private sealed class ModelSupplier : global::java.util.function.Supplier
        {
            /// <summary>
            /// Keeps the model and passes it to afaj each time get is called, which under
            /// Mono.defer is once per subscription.
            /// </summary>
            public object get()
                => global::com.intuit.lorlaro.interview.task.impl.TransformAfterTkeTask.afaj(transformAfterTkeModel);
            
            internal ModelSupplier(global::com.intuit.lorlaro.interview.model.TransformAfterTkeModel transformAfterTkeModel)
            { 
                this.transformAfterTkeModel = transformAfterTkeModel;
            }

            private readonly global::com.intuit.lorlaro.interview.model.TransformAfterTkeModel transformAfterTkeModel;
        }
        
        [SpecialName]
        private sealed partial class MefDataFunction : global::java.util.function.Function
        {
            /// <summary>
            /// Holds no state; casts its input to the model and converts it with toMefData.
            /// </summary>
            public object apply(object obj)
                => global::com.intuit.lorlaro.interview.task.impl.TransformAfterTkeTask.toMefData((global::com.intuit.lorlaro.interview.model.TransformAfterTkeModel)obj);
        }

        [SpecialName]
        private sealed partial class TwistDataFunction : global::java.util.function.Function
        {
            /// <summary>
            /// Captures the task and the model that started the chain, so this step has that model
            /// alongside the MefData it receives.
            /// </summary>
            internal TwistDataFunction(global::com.intuit.lorlaro.interview.task.impl.TransformAfterTkeTask transformAfterTkeTask, global::com.intuit.lorlaro.interview.model.TransformAfterTkeModel transformAfterTkeModel)
            {
                task = transformAfterTkeTask;
                this.transformAfterTkeModel = transformAfterTkeModel;
            }

            private readonly global::com.intuit.lorlaro.interview.task.impl.TransformAfterTkeTask task;
            
            private readonly global::com.intuit.lorlaro.interview.model.TransformAfterTkeModel transformAfterTkeModel;
        }

        [SpecialName]
        private sealed partial class ReturnTypeTwistFunction : global::java.util.function.Function
        {
            /// <summary>
            /// Captures the task and the original model for the last step, which runs after
            /// TwistDataFunction in runTask's chain.
            /// </summary>
            internal ReturnTypeTwistFunction(global::com.intuit.lorlaro.interview.task.impl.TransformAfterTkeTask transformAfterTkeTask, global::com.intuit.lorlaro.interview.model.TransformAfterTkeModel transformAfterTkeModel)
            {
                task = transformAfterTkeTask;
                this.transformAfterTkeModel = transformAfterTkeModel;
            }

            private readonly global::com.intuit.lorlaro.interview.task.impl.TransformAfterTkeTask task;
            
            private readonly global::com.intuit.lorlaro.interview.model.TransformAfterTkeModel transformAfterTkeModel;
        }
        
        [SpecialName]
        private sealed partial class TopicControllerFunction : global::java.util.function.Function
        {
            /// <summary>
            /// Captures the data and model from twistDataFromTKEForReturnType. apply receives the
            /// controller unwrapped from the Optional and calls twistCopyWithTopicController.
            /// </summary>
            internal TopicControllerFunction(global::com.intuit.lorlaro.fuego.model.MefData mefData, global::com.intuit.lorlaro.interview.model.TransformAfterTkeModel transformAfterTkeModel)
            {
                this.mefData = mefData;
                this.transformAfterTkeModel = transformAfterTkeModel;
            }

            public object apply(object obj)
                => global::com.intuit.lorlaro.interview.task.impl.TransformAfterTkeTask.twistCopyWithTopicController(mefData, transformAfterTkeModel, (global::com.intuit.lorlaro.interview.topic.TopicController)obj);

            private readonly global::com.intuit.lorlaro.fuego.model.MefData mefData;
            
            private readonly global::com.intuit.lorlaro.interview.model.TransformAfterTkeModel transformAfterTkeModel;
        }
    }
}
