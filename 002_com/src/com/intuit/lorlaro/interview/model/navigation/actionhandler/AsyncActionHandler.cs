namespace com.intuit.lorlaro.interview.model.navigation.actionhandler
{
	/// <summary>
	/// An action handler whose work is asynchronous: navigation calls handleAsyncAction and
	/// waits for the returned Mono of FuegoData (see DetermineNextFieldTask.handleAsyncAction).
	/// </summary>
	public interface AsyncActionHandler : global::com.intuit.lorlaro.navalgorithm.prioritylist.action.ActionHandler
	{
		global::reactor.core.publisher.Mono handleAsyncAction(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry priorityListEntry, global::com.intuit.lorlaro.interview.topic.TopicController topicController, global::com.intuit.lorlaro.interview.model.navigation.actionhandler.AsyncActionModel asyncActionModel);

		/// <summary>
		/// The interface's default for the synchronous handleAction: an asynchronous handler
		/// does nothing there, its work is done only through handleAsyncAction.
		/// </summary>
		public static void agez(AsyncActionHandler handler, global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry priorityListEntry)
		{
		}
	}
}
