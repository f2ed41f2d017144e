/*
 * Fetches the topic controller's priority list for a GetPriorityListModel when the returned Mono
 * is subscribed. The model's context, UE data and Fuego data are passed to getPriorityList in that
 * order. runTask(object) casts to GetPriorityListModel.
 */
using System.ComponentModel;
namespace com.intuit.lorlaro.interview.task.impl
{
	using GetPriorityListModel = com.intuit.lorlaro.interview.model.GetPriorityListModel;
	using PriorityList = com.intuit.lorlaro.interview.model.PriorityList;
	public class GetPriorityListTask : Task
	{
		public virtual reactor.core.publisher.Mono runTask(GetPriorityListModel getPriorityListModel)
		{
			return reactor.core.publisher.Mono.defer(JavaLambdas.supplier(() =>
			{
				return reactor.core.publisher.Mono.just(getPriorityListModel);
			})).map(JavaLambdas.function(model =>
			{
				return getPriorityList((GetPriorityListModel) model);
			}));
		}

		private PriorityList getPriorityList(GetPriorityListModel getPriorityListModel)
		{
			return getPriorityListModel.getTopicController().getPriorityList(getPriorityListModel.getContext(), getPriorityListModel.getUeData(), getPriorityListModel.getFuegoData());
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual reactor.core.publisher.Mono runTask(object obj)
		{
			return runTask((GetPriorityListModel) obj);
		}
	}

}
