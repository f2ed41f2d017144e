/*
 * Turns a FuegoResponseFormatModel into a JSend success JSON reply through a lazy Reactor
 * pipeline. runTask defers a supplier over the model and maps its result through a function that
 * holds this task. It then subscribes on a scheduler for blocking work. buildResponse builds the
 * response format using the frfCacheEnabled flag. It then lets the model's topic controller adjust
 * the JSON tree and wraps the result in a success envelope.
 */
namespace com.intuit.lorlaro.interview.task.impl
{
#pragma warning disable 1591,612,618
    using System;
    using scg = global::System.Collections.Generic;
    using com.fasterxml.jackson.databind;
    using com.intuit.lorlaro.interview.model;
    using com.intuit.lorlaro.interview.task;
    using com.intuit.lorlaro.interview.util;
    using java.util.function;
    using reactor.core.publisher;
    using IKVM.Attributes;

    [Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/model/FuegoResponseFormatModel;Lcom/fasterxml/jackson/databind/JsonNode;>;")]
    [Modifiers(Modifiers.Public)]
    public partial class BuildInterviewResponseTask : java.lang.Object, Task
    {
        /// <summary>
        /// Passed to constructPlayerResponse on every build, and shared by every call made on the
        /// same task instance.
        /// </summary>
        private bool frfCacheEnabled;

        [LineNumberTable(new byte[]{ 159, 168, 123, 138, 37, 7 })]
        [Signature("(Lcom/intuit/lorlaro/interview/model/FuegoResponseFormatModel;)Lreactor/core/publisher/Mono<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        public virtual Mono runTask(FuegoResponseFormatModel fuegoResponseFormatModel)
        {
            // Mono.defer calls the supplier only on subscription, once per subscriber, so nothing
            // runs when the pipeline is assembled. subscribeOn moves that subscription, and with
            // it the supplier and the map step, onto the BLOCKING_LOW_CPU scheduler instead of the
            // subscribing thread.
            return Mono.defer(new BuildInterviewResponseTask.ResponseModelSupplier(fuegoResponseFormatModel))
                .map(new BuildInterviewResponseTask.BuildResponseFunction(this))
                .subscribeOn(InterviewScheduler.getSchedulerReactor(InterviewScheduler.WorkType.BLOCKING_LOW_CPU));
        }

        [LineNumberTable(new byte[]{ 159, 175, 102, 104, 102, 97, 113 })]
        [Modifiers(Modifiers.Private)]
        private JsonNode buildResponse(FuegoResponseFormatModel fuegoResponseFormatModel)
        {
            // A new builder is made for each call, so no builder instance is shared between
            // requests.
            FuegoResponseFormatBuilder responseFormatBuilder = new FuegoResponseFormatBuilder();
            FuegoResponseFormat interviewTemplate = responseFormatBuilder.constructPlayerResponse(fuegoResponseFormatModel, this.frfCacheEnabled);
            // The controller gets the bare response tree before the envelope is added, so whatever
            // it changes ends up inside the envelope rather than around it.
            JsonNode frfJsonNode = fuegoResponseFormatModel.getTopicController().twistFrfBeforeSendingToApp(interviewTemplate.toJsonNode());
            return JSend.toJsend(JSend.JSendType.SUCCESS, frfJsonNode);
        }

        [LineNumberTable((ushort) 16)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Mono runTask(object obj)
        {
            // Untyped overload required by the Task interface: it casts and delegates to the typed
            // runTask, so an argument of another type throws InvalidCastException.
            return this.runTask((FuegoResponseFormatModel) obj);
        }

        [System.Runtime.CompilerServices.SpecialName]
        private sealed class ResponseModelSupplier : Supplier
        {
            private readonly FuegoResponseFormatModel fuegoResponseFormatModel;

            internal ResponseModelSupplier(FuegoResponseFormatModel fuegoResponseFormatModel)
            {
                this.fuegoResponseFormatModel = fuegoResponseFormatModel;
            }

            public object get()
            {
                return BuildInterviewResponseTask.runTaskLambda(this.fuegoResponseFormatModel);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        private sealed class BuildResponseFunction : Function
        {
            private readonly BuildInterviewResponseTask owner;

            internal BuildResponseFunction(BuildInterviewResponseTask owner)
            {
                this.owner = owner;
            }
        }
    }
}
