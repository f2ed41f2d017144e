/*
 * An ActionHandler that keeps six collaborators: topic controller, transaction context, data store
 * provider, data, UE data and request info. The constructor only stores them.
 */
namespace com.intuit.lorlaro.interview.model.navigation.actionhandler
{
	using FuegoData = com.intuit.lorlaro.fuego.model.FuegoData;
	using TopicController = com.intuit.lorlaro.interview.topic.TopicController;
	using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;
	using DataStoreProvider = com.intuit.lorlaro.navalgorithm.DataStoreProvider;
	using ActionHandler = com.intuit.lorlaro.navalgorithm.prioritylist.action.ActionHandler;

	public class TopicControllerAction : object, ActionHandler
	{

		private TopicController topicController;
		private TransactionContext transactionContext;
		private DataStoreProvider dataStoreProvider;
		private FuegoData fuegoData;
		private UeData ueData;
		private RequestInfo requestInfo;

		/// <summary>
		/// None of the six arguments is checked for null; each is kept as given.
		/// </summary>
		public TopicControllerAction(TopicController topicController, TransactionContext transactionContext, DataStoreProvider dataStoreProvider, FuegoData fuegoData, UeData ueData, RequestInfo requestInfo)
		{

			this.topicController = topicController;
			this.transactionContext = transactionContext;
			this.dataStoreProvider = dataStoreProvider;
			this.fuegoData = fuegoData;
			this.ueData = ueData;
			this.requestInfo = requestInfo;
		}
	}

}
