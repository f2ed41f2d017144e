using System.ComponentModel;
namespace com.intuit.lorlaro.interview.task.impl
{
	using Task = com.intuit.lorlaro.interview.task.Task;
	using TkeModel = com.intuit.lorlaro.interview.tke.model.TkeModel;
	public class CreateTkeOrchestrationTaskV2 : AbstractTkeOrchestrationTask, Task
	{

		public virtual reactor.core.publisher.Mono runTask(TkeModel tkeModel)
		{

			// Deferred, so the orchestration is created only at subscription. The original model
			// is passed again in the second step to build the details.
			return reactor.core.publisher.Mono.defer(() =>
			{
				return reactor.core.publisher.Mono.just(tkeModel);
			}).map(model =>
			{
				return createTkeOrchestration((TkeModel) model);
			}).map(tkeOrchestrationData =>
			{
				return createTkeOrchestrationDetails(tkeOrchestrationData,tkeModel);
			});
		}
		/// <summary>
		/// Untyped entry point; a model that is not a TkeModel throws an invalid cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual reactor.core.publisher.Mono runTask(object obj)
		{
			return runTask((TkeModel) obj);
		}
	}

}
