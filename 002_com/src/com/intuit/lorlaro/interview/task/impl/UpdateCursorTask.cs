/*
 * Runs a cursor update for an UpdateCursorModel and returns it as a lazy Mono of UeData. runTask
 * waits until subscription to obtain the model through ModelSupplier. UpdateCursorFunction then
 * casts that model and calls updateCursor on this task. runTask(Object) casts the untyped argument
 * and forwards it to the typed overload.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0109

namespace com.intuit.lorlaro.interview.task.impl
{
    [Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/" +
    "model/UpdateCursorModel;Lcom/intuit/lorlaro/interview/model/UeData;>;")]
    public partial class UpdateCursorTask : global::java.lang.Object, global::com.intuit.lorlaro.interview.task.Task
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/interview/model/UpdateCursorModel;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/interview/model/UeData;>;")]
        [LineNumberTable(16)]
        public virtual global::reactor.core.publisher.Mono runTask(global::com.intuit.lorlaro.interview.model.UpdateCursorModel updateCursorModel)
        { 
            // Nothing runs when the Mono is built. Each subscription calls aezr once, and the
            // mapped result, or any exception thrown, is delivered to that subscriber as a value
            // or an error signal.
            return reactor.core.publisher.Mono.defer((java.util.function.Supplier)new global::com.intuit.lorlaro.interview.task.impl.UpdateCursorTask.ModelSupplier(updateCursorModel)).map((java.util.function.Function)new global::com.intuit.lorlaro.interview.task.impl.UpdateCursorTask.UpdateCursorFunction(this));
        }
        
        /// <summary>
        /// Casts the untyped task argument to UpdateCursorModel and forwards it to the typed
        /// runTask; a value of any other type fails the cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(12)]
        public virtual global::reactor.core.publisher.Mono runTask(object obj)
            => runTask((global::com.intuit.lorlaro.interview.model.UpdateCursorModel) obj);
        
        [SpecialName]
        private sealed class ModelSupplier : global::java.util.function.Supplier
        {
            internal ModelSupplier(global::com.intuit.lorlaro.interview.model.UpdateCursorModel updateCursorModel)
            {
                this.updateCursorModel = updateCursorModel;
            }
            /// <summary>
            /// Passes the captured model to aezr each time get is called.
            /// </summary>
            public object get()
                => global::com.intuit.lorlaro.interview.task.impl.UpdateCursorTask.aezr(updateCursorModel);
            
            private readonly global::com.intuit.lorlaro.interview.model.UpdateCursorModel updateCursorModel;
        }
        
        [SpecialName]
        private sealed partial class UpdateCursorFunction : global::java.util.function.Function
        {
            internal UpdateCursorFunction(global::com.intuit.lorlaro.interview.task.impl.UpdateCursorTask updateCursorTask)
            {
                task = updateCursorTask;
            }
            /// <summary>
            /// The cast requires the supplied value to be an UpdateCursorModel; a different type
            /// fails here and surfaces as an error signal from the Mono.
            /// </summary>
            public object apply(object obj)
                => task.updateCursor((global::com.intuit.lorlaro.interview.model.UpdateCursorModel)obj);
            
            private readonly global::com.intuit.lorlaro.interview.task.impl.UpdateCursorTask task;
        }
    }
}
