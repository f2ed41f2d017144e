/*
 * Runs one reactive task that turns a CallTrdrModel into a Mono of a pair of JSON nodes, as the
 * Task type arguments in the class signature declare. runTask waits until subscription to build
 * the starting value. It then moves the work onto the scheduler for the XmlParseTask work type and
 * passes the value through two chained asynchronous steps. Each call creates one subtask context,
 * and the start and end log consumers share it, so both log entries for a run carry the same
 * context. The nested classes are the callback objects the pipeline needs, and each keeps only the
 * values it was constructed with.
 */
using com.intuit.lorlaro.client.common.interfaces;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using IKVM.Attributes;
using io.vavr;
using ikvm.@internal;
using java.util.function;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using org.reactivestreams;
using org.slf4j;
using org.springframework.web.reactive.function.client;
using reactor.core.publisher;

namespace com.intuit.lorlaro.interview.task.impl
{
[Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/model/CallTrdrModel;Lio/vavr/Tuple2<Lcom/fasterxml/jackson/databind/JsonNode;Lcom/fasterxml/jackson/databind/JsonNode;>;>;")]
public partial class CallTrdrTask : java.lang.Object, Task
{
    /// <summary>
    /// Static, so all instances share it; the static constructor assigns it once.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static Logger log;

    /// <summary>
    /// Marked final and set only by the constructor; the nested step functions hold this task
    /// instance and so can reach it.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private WebClient webClient;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private WebClientServiceConfig webClientServiceConfig;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 177, 139, 117, 117, 113, 113, 209, 231, 56 })]
    [Signature("(Lcom/intuit/lorlaro/interview/model/CallTrdrModel;)Lreactor/core/publisher/Mono<Lio/vavr/Tup" + "le2<Lcom/fasterxml/jackson/databind/JsonNode;Lcom/fasterxml/jackson/databind/JsonNode;>" + ";>;")]
    public virtual Mono runTask(CallTrdrModel callTrdrModel)
    {
        // Created once per runTask call, before any subscription, so every subscription to the
        // returned Mono reuses this one context named "CallTrdrTask.runTask".
        SubtaskContext subtaskContext = ContextFactory.getSubtaskContext(nameof(CallTrdrTask) + "." + nameof(runTask));
        // defer makes the supplier run at each subscription, not now. publishOn moves both flatMap
        // steps and the end log onto the parse scheduler. The start log fires on subscribe, but
        // the end log fires only when a tuple is emitted, so an error or an empty result leaves a
        // start entry with no matching end.
        return Mono.defer(new ModelSupplier(callTrdrModel))
            .publishOn(InterviewScheduler.getSchedulerReactor(InterviewScheduler.WorkType.XmlParseTask))
            .flatMap(new FirstStepFunction(this))
            .flatMap(new SecondStepFunction(this, callTrdrModel))
            .doOnSubscribe(new SubtaskStartConsumer(callTrdrModel, subtaskContext))
            .doOnNext(new SubtaskEndConsumer(callTrdrModel, subtaskContext));
    }

    [LineNumberTable(22)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
    public virtual Mono runTask(object obj)
    {
        // Untyped entry point for callers that hold only the Task interface; an argument that is
        // not a CallTrdrModel fails this cast before any pipeline is built.
        return this.runTask((CallTrdrModel)obj);
    }

    [LineNumberTable(new byte[] {159, 185, 102, 44})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(Modifiers.Private | Modifiers.Synthetic | Modifiers.Static)]
    private static void logSubtaskStart(CallTrdrModel callTrdrModel, SubtaskContext subtaskContext, Subscription subscription)
    {
        // Passes an empty pair array, so the entry carries only the transaction context and the
        // subtask context.
        EventLogger.subtaskStart(CallTrdrTask.log, callTrdrModel.getTransactionContext(), (LoggingContext)subtaskContext, new LogNameValuePair[0]);
    }

    [LineNumberTable(47)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(Modifiers.Private | Modifiers.Synthetic | Modifiers.Static)]
    private static void logSubtaskEnd(CallTrdrModel callTrdrModel, SubtaskContext subtaskContext, Tuple2 metadataTopicTuple)
    {
        // The emitted tuple is not written out; only the model's transaction context and the
        // shared subtask context go into the entry.
        EventLogger.subtaskEnd(CallTrdrTask.log, callTrdrModel.getTransactionContext(), (LoggingContext)subtaskContext, new LogNameValuePair[0]);
    }

    [LineNumberTable(new byte[] {159, 170, 104, 103, 103})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public CallTrdrTask(WebClient webClient, WebClientServiceConfig webClientServiceConfig)
    {
        this.webClient = webClient;
        this.webClientServiceConfig = webClientServiceConfig;
    }

    [LineNumberTable(22)]
    static CallTrdrTask()
    {
        // Runs before the class is first used, so log is set before any runTask call can reach the
        // logging methods.
        CallTrdrTask.log = LoggerFactory.getLogger(ClassLiteral<CallTrdrTask>.Value);
    }

        /// <summary>
        /// Supplier for Mono.defer; each get call passes the captured model to afap, and defer
        /// subscribes to the result.
        /// </summary>
        [SpecialName]
        private sealed class ModelSupplier : Supplier
        {
            private readonly CallTrdrModel model;

            internal ModelSupplier(CallTrdrModel model)
            {
                this.model = model;
            }

            public object get()
            {
                return CallTrdrTask.afap(model);
            }
        }

        [SpecialName]
        private sealed partial class FirstStepFunction : Function
        {
            /// <summary>
            /// Used as the first flatMap step; keeps the owning task so the step can use that
            /// instance's state.
            /// </summary>
            private readonly CallTrdrTask task;

            internal FirstStepFunction(CallTrdrTask task)
            {
                this.task = task;
            }
        }

        [SpecialName]
        private sealed partial class SecondStepFunction : Function
        {
            private readonly CallTrdrTask task;

            /// <summary>
            /// The second step keeps the original model in addition to the value that arrives from
            /// the first step.
            /// </summary>
            private readonly CallTrdrModel model;

            internal SecondStepFunction(CallTrdrTask task, CallTrdrModel model)
            {
                this.task = task;
                this.model = model;
            }
        }

        /// <summary>
        /// Adapts logSubtaskStart to the Consumer that doOnSubscribe calls with the new
        /// Subscription.
        /// </summary>
        [SpecialName]
        private sealed class SubtaskStartConsumer : Consumer
        {
            private readonly CallTrdrModel model;

            private readonly SubtaskContext subtaskContext;

            internal SubtaskStartConsumer(CallTrdrModel model, SubtaskContext subtaskContext)
            {
                this.model = model;
                this.subtaskContext = subtaskContext;
            }

            public void accept(object obj)
            {
                CallTrdrTask.logSubtaskStart(model, subtaskContext, (Subscription)obj);
            }
        }

        /// <summary>
        /// Adapts logSubtaskEnd to the Consumer that doOnNext calls once for each emitted value.
        /// </summary>
        [SpecialName]
        private sealed class SubtaskEndConsumer : Consumer
        {
            private readonly CallTrdrModel model;

            private readonly SubtaskContext subtaskContext;

            internal SubtaskEndConsumer(CallTrdrModel model, SubtaskContext subtaskContext)
            {
                this.model = model;
                this.subtaskContext = subtaskContext;
            }

            public void accept(object obj)
            {
                // Any value that is not a Tuple2 would fail this cast.
                CallTrdrTask.logSubtaskEnd(model, subtaskContext, (Tuple2)obj);
            }
        }

        /// <summary>
        /// Maps an Exception to a result by passing it to afat; it keeps no state, so one instance
        /// could serve any run.
        /// </summary>
        [SpecialName]
        private sealed class ErrorResultFunction : Function
        {
            public object apply(object obj)
            {
                return CallTrdrTask.afat((Exception)obj);
            }
        }
}
}
