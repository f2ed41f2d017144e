/*
 * Turns a KeModel into a lazily built pair of a KeOrchestration and its request. runTask checks
 * the model for null, then builds a Mono chain that does nothing until subscription. The chain
 * defers a Mono of the model, maps it through createKeOrchestration and pairs the resulting
 * orchestration with buildOrchestrationRequest's Optional wrapping the model's xmlRequest. The
 * nested classes are the supplier and functions that chain calls; two of them capture the task and
 * one also captures the model.
 */
using System;
using System.ComponentModel;

namespace com.intuit.lorlaro.interview.task.impl
{
    public partial class CreateKeOrchestrationTask : global::java.lang.Object, Task
    {
        /// <summary>
        /// Supplier for Mono.defer. Each subscription calls get and receives a fresh Mono.just over
        /// the same captured model.
        /// </summary>
        private sealed class ModelSupplier : global::java.util.function.Supplier
        {
            private readonly global::com.intuit.lorlaro.interview.ke.model.KeModel model;

            internal ModelSupplier(global::com.intuit.lorlaro.interview.ke.model.KeModel a)
            {
                model = a;
            }

            public object get()
            {
                return CreateKeOrchestrationTask.justModel(this.model);
            }
        }

        /// <summary>
        /// First map step of runTask: the emitted model becomes a KeOrchestration built by the
        /// owning task.
        /// </summary>
        private sealed class CreateOrchestrationFunction : global::java.util.function.Function
        {
            private readonly CreateKeOrchestrationTask task;

            internal CreateOrchestrationFunction(CreateKeOrchestrationTask a)
            {
                task = a;
            }

            public object apply(object a)
            {
                return this.task.createKeOrchestration((global::com.intuit.lorlaro.interview.ke.model.KeModel)a);
            }

            public global::java.util.function.Function compose(global::java.util.function.Function a)
            {
                return global::java.util.function.Function.__DefaultMethods.compose(this, a);
            }

            public global::java.util.function.Function andThen(global::java.util.function.Function a)
            {
                return global::java.util.function.Function.__DefaultMethods.andThen(this, a);
            }
        }

        /// <summary>
        /// Second map step. It captures the original model because the value flowing in is now the
        /// orchestration, while the request is built from the model.
        /// </summary>
        private sealed class OrchestrationRequestFunction : global::java.util.function.Function
        {
            private readonly CreateKeOrchestrationTask task;

            private readonly global::com.intuit.lorlaro.interview.ke.model.KeModel model;

            internal OrchestrationRequestFunction(CreateKeOrchestrationTask a, global::com.intuit.lorlaro.interview.ke.model.KeModel b)
            {
                task = a;
                model = b;
            }

            public object apply(object a)
            {
                return this.task.toOrchestrationTuple(this.model, (global::com.intuit.lorlaro.client.ke.KeOrchestration)a);
            }

            public global::java.util.function.Function compose(global::java.util.function.Function a)
            {
                return global::java.util.function.Function.__DefaultMethods.compose(this, a);
            }

            public global::java.util.function.Function andThen(global::java.util.function.Function a)
            {
                return global::java.util.function.Function.__DefaultMethods.andThen(this, a);
            }
        }

        /// <summary>
        /// Always a one-element list; v2CompletenessRequest true selects Jobs, otherwise Topics.
        /// </summary>
        private global::java.util.@List getCompletenessRequests(global::com.intuit.lorlaro.interview.ke.model.KeModel a)
        {
            return global::java.util.Collections.singletonList((object)global::com.intuit.lorlaro.client.ke.model.ImmutableCompletenessRequest.builder().id(a.topicId()).topics(a.completenessTopics()).primaryReturnType(a.primaryReturnType()).completenessType(a.v2CompletenessRequest() ? global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType.Jobs : global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest.CompletenessType.Topics).build());
        }

        /// <summary>
        /// The null check throws at call time, before any Mono exists, so a null model never
        /// reaches a subscriber as an error signal.
        /// </summary>
        public virtual global::reactor.core.publisher.Mono runTask(global::com.intuit.lorlaro.interview.ke.model.KeModel tkeModel)
        {
            if (tkeModel == null)
            {
                throw new global::java.lang.NullPointerException("tkeModel is marked non-null but is null");
            }
            // Reactor's map turns an exception thrown inside either function into an error signal
            // on the returned Mono instead of throwing to the caller.
            return global::reactor.core.publisher.Mono.defer((global::java.util.function.Supplier)(object)new CreateKeOrchestrationTask.ModelSupplier(tkeModel)).map((global::java.util.function.Function)(object)new CreateKeOrchestrationTask.CreateOrchestrationFunction(this)).map((global::java.util.function.Function)(object)new CreateKeOrchestrationTask.OrchestrationRequestFunction(this, tkeModel));
        }

        internal virtual global::java.util.Optional buildOrchestrationRequest(global::com.intuit.lorlaro.interview.ke.model.KeModel a)
        {
            // Optional.of rejects null, so a model whose xmlRequest is null makes the second map
            // step fail with a NullPointerException rather than produce an empty Optional.
            return global::java.util.Optional.of((object)a.xmlRequest());
        }

        private static global::reactor.core.publisher.Mono justModel(global::com.intuit.lorlaro.interview.ke.model.KeModel a)
        {
            return global::reactor.core.publisher.Mono.just(a);
        }

        /// <summary>
        /// Starts from SharedKeComponents and then sets the model's return types, completeness
        /// request, MEF structure, version and module id. There is no topic-status branch and no
        /// violation params here.
        /// </summary>
        internal virtual global::com.intuit.lorlaro.client.ke.KeOrchestration createKeOrchestration(global::com.intuit.lorlaro.interview.ke.model.KeModel a)
        {
            global::com.intuit.lorlaro.client.ke.model.KeOrchestrationData keOrchestrationData = global::com.intuit.lorlaro.interview.ke.SharedKeComponents.createdKeOrchestrationDataComponents(a);
            keOrchestrationData.setPrimaryReturnType(a.primaryReturnType());
            keOrchestrationData.setReturnTypes(a.returnTypes());
            keOrchestrationData.setCompletenessRequests(getCompletenessRequests(a));
            keOrchestrationData.setMefDataStructure(a.mefDataStructure());
            keOrchestrationData.setVersion(a.versionId());
            keOrchestrationData.setModuleId(a.moduleId());
            return new global::com.intuit.lorlaro.client.ke.KeOrchestration(keOrchestrationData);
        }

        private global::javaslang.Tuple2 toOrchestrationTuple(global::com.intuit.lorlaro.interview.ke.model.KeModel a, global::com.intuit.lorlaro.client.ke.KeOrchestration b)
        {
            // The orchestration is the tuple's first element and the Optional request its second.
            return global::javaslang.Tuple.of((object)b, (object)buildOrchestrationRequest(a));
        }

        public CreateKeOrchestrationTask()
        {
        }

        /// <summary>
        /// Untyped overload that casts and forwards. A null still reaches the typed null check,
        /// while an object of another type fails the cast before any Mono is built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::reactor.core.publisher.Mono runTask(object tkeModel)
        {
            return runTask((global::com.intuit.lorlaro.interview.ke.model.KeModel)tkeModel);
        }
    }
}
