/*
 * Supplies desktop navigation action handlers. The async handler does no work of its own: it
 * returns the FuegoData already carried by the AsyncActionModel, wrapped in a Mono that emits it
 * at once. It ignores the transaction context, priority-list entry and topic controller it is
 * given.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using AsyncActionHandler = com.intuit.lorlaro.interview.model.navigation.actionhandler.AsyncActionHandler;
using AsyncActionModel = com.intuit.lorlaro.interview.model.navigation.actionhandler.AsyncActionModel;
using TopicController = com.intuit.lorlaro.interview.topic.TopicController;
using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;
using PriorityListEntry = com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry;
using ActionHandler = com.intuit.lorlaro.navalgorithm.prioritylist.action.ActionHandler;
using reactor.core.publisher;

namespace com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler
{
	/// <summary>
	/// Registered as both an AsyncActionHandler and an ActionHandler; it has no fields, so one
	/// instance can serve any number of calls.
	/// </summary>
	[Implements(new string[] { "com.intuit.lorlaro.interview.model.navigation.actionhandler.AsyncActionHandler" })]
	public class DesktopAsyncActionHandler : java.lang.Object, AsyncActionHandler, ActionHandler
	{
		[LineNumberTable(new byte[] { 159, 156, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DesktopAsyncActionHandler()
		{
		}

		[LineNumberTable(23)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;Lcom/intuit/lorlaro/interview/topic/TopicController;Lcom/intuit/lorlaro/interview/model/navigation/actionhandler/AsyncActionModel;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
		public virtual Mono handleAsyncAction(TransactionContext transactionContext, PriorityListEntry priorityListEntry, TopicController topicController, AsyncActionModel asyncActionModel)
		{
			// Mono.just emits the value immediately to each subscriber with no deferred work;
			// Reactor rejects a null value here, so a model without FuegoData makes this call
			// throw instead of giving an empty Mono.
			return Mono.just((object)asyncActionModel.getFuegoData());
		}
	}

	public partial class DesktopActionHandler : java.lang.Object, ActionHandler
	{
		[LineNumberTable(new byte[] { 159, 150, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DesktopActionHandler()
		{
		}
	}
}
