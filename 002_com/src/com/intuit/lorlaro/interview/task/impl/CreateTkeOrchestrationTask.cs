/*
 * Turns a TkeModel into a one-item Flux. The model is handed out lazily through Mono.defer. It is
 * then mapped to an orchestration by createTkeOrchestration. That orchestration is then mapped
 * again into a javaslang Tuple, together with the request that buildOrchestrationRequest builds
 * from it and the same model. The object-typed runTask only casts its argument and delegates to
 * the typed overload. The three nested helper classes carry the model and the task instance into
 * the Reactor callbacks.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.interview.tke.model;
using java.util.function;

namespace com.intuit.lorlaro.interview.task.impl
{

	[Obsolete]
    public partial class CreateTkeOrchestrationTask : AbstractTkeOrchestrationTask, TaskDeprecated {

		
		/// <summary>
		/// Untyped entry point. An argument that is not a TkeModel fails the cast with
		/// InvalidCastException before any stream is built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::reactor.core.publisher.Flux runTask(object obj) {
            return this.runTask((TkeModel)obj);
        }

        /// <summary>
        /// One item: the orchestration built from the model, paired with its TKE request
        /// (Optional, empty when none is built). Nothing runs until the flux is subscribed.
        /// </summary>
        public virtual global::reactor.core.publisher.Flux runTask(TkeModel tkeModel) {
            // Because of defer, the supplier runs once per subscription, so each subscriber
            // triggers its own createTkeOrchestration call. In Reactor, a map step that returns
            // null ends the stream with an error instead of emitting.
            return global::reactor.core.publisher.Mono.defer(new TkeModelSupplier(tkeModel))
                .map(new CreateOrchestrationFunction(this))
                .map(new OrchestrationResultFunction(this, tkeModel)).flux();
        }

        /// <summary>
        /// Mono.just rejects null. A null model therefore surfaces as an error signal when the flux
        /// is subscribed, not when runTask is called.
        /// </summary>
        private static global::reactor.core.publisher.Mono supplyTkeModel(TkeModel tkeModel) {
            return global::reactor.core.publisher.Mono.just(tkeModel);
        }

        [SpecialName]
        private sealed class TkeModelSupplier : Supplier
        {
            /// <summary>
            /// The model captured when runTask was called, returned unchanged on every
            /// subscription.
            /// </summary>
            private readonly TkeModel model;
            internal TkeModelSupplier(TkeModel model)
            {
                this.model = model;
            }
            public object get()
            {
                return CreateTkeOrchestrationTask.supplyTkeModel(this.model);
            }
        }

        [SpecialName]
        private sealed class CreateOrchestrationFunction : Function
        {
            /// <summary>
            /// Task instance whose createTkeOrchestration is invoked for each emitted model.
            /// </summary>
            private readonly CreateTkeOrchestrationTask task;
            internal CreateOrchestrationFunction(CreateTkeOrchestrationTask task)
            {
                this.task = task;
            }
            public object apply(object model)
            {
                return this.task.createTkeOrchestration((TkeModel)model);
            }
        }

        [SpecialName]
        private sealed partial class OrchestrationResultFunction : Function
        {
            private readonly CreateTkeOrchestrationTask task;
            /// <summary>
            /// Same model passed to runTask, kept so the request can be built from both the
            /// orchestration and the original input.
            /// </summary>
            private readonly TkeModel model;
            internal OrchestrationResultFunction(CreateTkeOrchestrationTask task, TkeModel model)
            {
                this.task = task;
                this.model = model;
            }
            public object apply(object tkeOrchestration)
            {
                // Tuple order is fixed: element one is the orchestration, element two is the
                // request, and downstream consumers read them by position.
                return global::javaslang.Tuple.of(tkeOrchestration, this.task.buildOrchestrationRequest((global::com.intuit.lorlaro.client.tke.TkeOrchestration)tkeOrchestration, this.model));
            }
        }
    }

}
