/*
 * Builds a TKE orchestration for a TkeModel and pairs it with its request. runTask defers emitting
 * the model, maps it through createTkeOrchestration, then maps the orchestration to a tuple of
 * itself and buildOrchestrationRequest's result. The three nested classes play the part of lambdas
 * for that chain. They implement the java.util.function supplier and function interfaces and hold
 * the task and model they need.
 */
using System.ComponentModel;
namespace com.intuit.lorlaro.interview.task.impl
{
	using Task = com.intuit.lorlaro.interview.task.Task;
	using TkeModel = com.intuit.lorlaro.interview.tke.model.TkeModel;
	public class CreateTkeOrchestrationTaskV2 : AbstractTkeOrchestrationTask, Task
	{

		public virtual reactor.core.publisher.Mono runTask(TkeModel tkeModel)
		{

			// The last step uses the tkeModel captured here, not a value emitted by the stream.
			return reactor.core.publisher.Mono.defer(new ModelSupplier(tkeModel))
				.map(new CreateOrchestrationFunction(this))
				.map(new OrchestrationDetailsFunction(this, tkeModel));
		}
		/// <summary>
		/// The orchestration paired with its TKE request (an Optional, empty when none is built).
		/// </summary>
		internal virtual javaslang.Tuple2 createTkeOrchestrationDetails(com.intuit.lorlaro.client.tke.TkeOrchestration tkeOrchestration, TkeModel tkeModel)
		{
			return javaslang.Tuple.of(tkeOrchestration, buildOrchestrationRequest(tkeOrchestration, tkeModel));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual reactor.core.publisher.Mono runTask(object obj)
		{
			return runTask((TkeModel) obj);
		}

		/// <summary>
		/// Supplies the deferred Mono: each get call wraps the model held since construction.
		/// </summary>
		private sealed class ModelSupplier : java.lang.Object, java.util.function.Supplier
		{
			private readonly TkeModel model;
			internal ModelSupplier(TkeModel model) { this.model = model; }
			public object get() { return reactor.core.publisher.Mono.just(this.model); }
		}

		private sealed class CreateOrchestrationFunction : java.lang.Object, java.util.function.Function
		{
			private readonly CreateTkeOrchestrationTaskV2 task;
			internal CreateOrchestrationFunction(CreateTkeOrchestrationTaskV2 task) { this.task = task; }
			public object apply(object model) { return this.task.createTkeOrchestration((TkeModel)model); }
		}

		/// <summary>
		/// Keeps the original model because the previous step emits only the orchestration.
		/// </summary>
		private sealed class OrchestrationDetailsFunction : java.lang.Object, java.util.function.Function
		{
			private readonly CreateTkeOrchestrationTaskV2 task;
			private readonly TkeModel model;
			internal OrchestrationDetailsFunction(CreateTkeOrchestrationTaskV2 task, TkeModel model) { this.task = task; this.model = model; }
			public object apply(object tkeOrchestration) { return this.task.createTkeOrchestrationDetails((com.intuit.lorlaro.client.tke.TkeOrchestration)tkeOrchestration, this.model); }
		}
	}

}
