/*
 * Builds the navigation list for a model's topic controller, deferred until subscription. Each
 * call makes a fresh InterviewNavConfig with new data store and navigator providers and passes it
 * to the controller's getNavList. runTask(object) casts to GetNavListModel.
 */
using System.ComponentModel;
namespace com.intuit.lorlaro.interview.task.impl
{
	using GetNavListModel = com.intuit.lorlaro.interview.model.GetNavListModel;
	using NavList = com.intuit.navigator.core.navlist.NavList;
	using InterviewNavConfig = com.intuit.navigator.interview.dsl.InterviewNavConfig;
	using Provider = com.intuit.navigator.interview.Provider;
	using DataStoreProvider = com.intuit.lorlaro.navalgorithm.DataStoreProvider;
	public class GetNavListTask : Task
	{
		public virtual reactor.core.publisher.Mono runTask(GetNavListModel getNavListModel)
		{
			return reactor.core.publisher.Mono.defer(JavaLambdas.supplier(() =>
			{
				return reactor.core.publisher.Mono.just(getNavListModel);
			})).map(JavaLambdas.function(model =>
			{
				return getNavList((GetNavListModel) model);
			}));
		}

		private NavList getNavList(GetNavListModel getNavListModel)
		{
			// A new config and new providers are made on every call, so nothing is shared between
			// requests.
			InterviewNavConfig navConfig = new InterviewNavConfig(false, new DataStoreProvider(), new Provider());
			return getNavListModel.getTopicController().getNavList(navConfig);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual reactor.core.publisher.Mono runTask(object obj)
		{
			return runTask((GetNavListModel) obj);
		}
	}

}
