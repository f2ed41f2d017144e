/*
 * Turns a TKE call into a task result for the deprecated task interface, using small function
 * objects that carry the model, the transaction context or the task itself into reactive
 * operators. buildTaskResult takes a pair whose first item is a string and whose second is a
 * TkeResponseData, and folds the response into one ImmutableCallTkeTaskResult. Two of the result's
 * fields are gated by flags on the CallTkeModel. runTask(Object) only casts its argument and
 * forwards it to the CallTkeModel overload. The one piece of shared state is the static logger,
 * set once in the static constructor.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0109

namespace com.intuit.lorlaro.interview.task.impl
{
    [Obsolete]
    [Signature("Lcom/intuit/lorlaro/interview/task/impl/AbstractTkeTask;Lcom/intuit/lorlaro/interview" +
    "/task/TaskDeprecated<Lcom/intuit/lorlaro/interview/tke/model/calltke/Ca" +
    "llTkeModel;Lcom/intuit/lorlaro/interview/tke/model/calltke/CallTkeTaskRe" +
    "sult;>;")]
    [global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
    [Implements(new string[] {
        "com.intuit.lorlaro.interview.task.TaskDeprecated"})]
    public partial class CallTkeTask : global::com.intuit.lorlaro.interview.task.impl.AbstractTkeTask, global::com.intuit.lorlaro.interview.task.TaskDeprecated
    {
        // Every read of the response re-casts tuple._2 to TkeResponseData. tuple._1 is read only
        // as the string stored in tkeResponse.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Synthetic)]
        [LineNumberTable(new byte[] {
            3, 109, 134, 102, 148, 37, 177, 117, 151, 37, 
            165, 104, 114, 229, 61, 208, 133, 104, 115, 229, 
            61, 197, 134})]
        private global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeTaskResult buildTaskResult(global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel callTkeModel, global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::javaslang.Tuple2 tuple)
        { 
            // Topic completeness is computed first and only once, because the same value is stored
            // in the result and is also an input to getCompletenessInfo.
            global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo complInfo = getTopicCompletenessInfo((global::com.intuit.lorlaro.client.tke.model.TkeResponseData) tuple._2, callTkeModel);
            
            // With enableCompleteness false, tkeResponse is Optional.empty even when tuple._1
            // holds text. With it true and tuple._1 null, ofNullable still gives empty. When
            // getCompletenessGraphInfo is false, the result gets an empty map and
            // getTkeCompletenessGraphInfo is not called.
            global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult immutableCallTkeTaskResult = global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeTaskResult.builder().topicCompletenessInfo(complInfo).completenessInfo(getCompletenessInfo(complInfo,
                                                                                                                                                               (global::com.intuit.lorlaro.client.tke.model.TkeResponseData)tuple._2,
                                                                                                                                                               callTkeModel,
                                                                                                                                                               transactionContext)).violationV2Info(getViolationV2Info((global::com.intuit.lorlaro.client.tke.model.TkeResponseData)tuple._2)).mefData(((global::com.intuit.lorlaro.client.tke.model.TkeResponseData)tuple._2).getMefData()).ueData(createAssetsFromViolationResponse((global::com.intuit.lorlaro.client.tke.model.TkeResponseData)tuple._2, callTkeModel)).tkeResponse(!callTkeModel.enableCompleteness() ? global::java.util.Optional.empty() : global::java.util.Optional.ofNullable((object)(string)tuple._1)).rawTkeResponseData((global::com.intuit.lorlaro.client.tke.model.TkeResponseData)tuple._2).tkeCompletenessGraphInfoResponse(!callTkeModel.getCompletenessGraphInfo() ? global::java.util.Collections.emptyMap() : getTkeCompletenessGraphInfo((global::com.intuit.lorlaro.client.tke.model.TkeResponseData)tuple._2)).build();
            return immutableCallTkeTaskResult;
        }

        // Accepts the untyped argument of the task interface and casts it to CallTkeModel, so a
        // value of any other type fails the cast before the typed runTask is reached.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(29)]
        public virtual global::reactor.core.publisher.Flux runTask(object obj)
            => this.runTask((global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel) obj);
        
        [LineNumberTable(30)]
        static CallTkeTask()
        {
            // Runs once per type on first use; the logger is keyed by this class and shared by all
            // instances.
            log = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<CallTkeTask>.Value);
        }
        
        // Supplier that keeps the model and passes it to afag each time get is called, so afag
        // runs only when get is invoked and not when the supplier is built.
        [SpecialName]
        private sealed class ModelSupplier : global::java.util.function.Supplier
        {
            public object get()
                => global::com.intuit.lorlaro.interview.task.impl.CallTkeTask.afag(callTkeModel);

            internal ModelSupplier(global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel callTkeModel)
            {
                this.callTkeModel = callTkeModel;
            }

            private readonly global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel callTkeModel;
        }

        [SpecialName]
        private sealed partial class CallTkeFunction : global::java.util.function.Function
        {
            /// <summary>
            /// Casts the incoming value to CallTkeModel and returns the owning task's callTke
            /// result typed as a reactive-streams Publisher.
            /// </summary>
            public object apply(object obj)
                => ((global::org.reactivestreams.Publisher)(object)this.task.callTke((global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel)obj));

            /// <summary>
            /// Holds the owning task so apply can call its callTke instance method.
            /// </summary>
            internal CallTkeFunction(global::com.intuit.lorlaro.interview.task.impl.CallTkeTask callTkeTask)
            {
                task = callTkeTask;
            }

            private readonly global::com.intuit.lorlaro.interview.task.impl.CallTkeTask task;
        }

        [SpecialName]
        private sealed partial class OrchestrationFunction : global::java.util.function.Function
        {
            /// <summary>
            /// Combines the context and model captured at construction with the TkeOrchestration
            /// that arrives as the argument, and passes all three to afah.
            /// </summary>
            public object apply(object obj)
                => global::com.intuit.lorlaro.interview.task.impl.CallTkeTask.afah(transactionContext, callTkeModel, (global::com.intuit.lorlaro.client.tke.TkeOrchestration)obj);

            internal OrchestrationFunction(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel callTkeModel)
            {
                this.transactionContext = transactionContext;
                this.callTkeModel = callTkeModel;
            }

            private readonly global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;
            
            private readonly global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel callTkeModel;
        }

        [SpecialName]
        private sealed partial class TaskResultFunction : global::java.util.function.Function
        {
            /// <summary>
            /// Captures the task together with a CallTkeModel and a TransactionContext, the same
            /// two types buildTaskResult takes alongside the tuple.
            /// </summary>
            internal TaskResultFunction(global::com.intuit.lorlaro.interview.task.impl.CallTkeTask callTkeTask, global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel callTkeModel, global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
            {
                task = callTkeTask;
                this.callTkeModel = callTkeModel;
                this.transactionContext = transactionContext;
            }

            private readonly global::com.intuit.lorlaro.interview.task.impl.CallTkeTask task;
            
            private readonly global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel callTkeModel;
            
            private readonly global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;
        }
        
        // Static logger shared by all instances; it is assigned only in the static constructor.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::org.slf4j.Logger log;
    }
}
