/*
 * Implements both the asynchronous and synchronous action-handler interfaces. The asynchronous
 * path does no work of its own: handleAsyncAction ignores the transaction context, entry and
 * controller and returns a Mono that emits the FuegoData already in the AsyncActionModel. The
 * synchronous handleAction delegates to the static agez on AsyncActionHandler.
 */
using java.lang;
using reactor.core.publisher;

namespace com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler
{
	[global::IKVM.Attributes.Implements(new string[] { "com.intuit.lorlaro.interview.model.navigation.actionhandler.AsyncActionHandler" })]
	public partial class DesktopAsyncActionHandler : global::java.lang.Object, global::com.intuit.lorlaro.interview.model.navigation.actionhandler.AsyncActionHandler, global::com.intuit.lorlaro.navalgorithm.prioritylist.action.ActionHandler
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 156, 104 })]
		public DesktopAsyncActionHandler()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(23)]
		[global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/intuit/lorlaro/navalg" +
			"orithm/prioritylist/PriorityListEntry;Lcom/intuit/lorlaro/interview/topic/TopicContr" +
			"oller;Lcom/intuit/lorlaro/interview/model/navigation/actionhandler/AsyncActionModel;" +
			")Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
		public virtual global::reactor.core.publisher.Mono handleAsyncAction(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry priorityListEntry, global::com.intuit.lorlaro.interview.topic.TopicController topicController, global::com.intuit.lorlaro.interview.model.navigation.actionhandler.AsyncActionModel asyncActionModel)
		{
			// Mono.just emits the value as it is at this call, and Reactor's Mono.just throws
			// NullPointerException if getFuegoData returns null.
			return global::reactor.core.publisher.Mono.just(asyncActionModel.getFuegoData());
		}
		
		// The HideFromJava flags keep this forwarding frame out of Java stack walks, stack traces
		// and reflection.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace | global::IKVM.Attributes.HideFromJavaFlags.Reflection)]
		public virtual void handleAction(global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry priorityListEntry)
		{
			// Passes this handler and the entry to the static helper agez, so the synchronous
			// behaviour is decided there rather than in this class.
			global::com.intuit.lorlaro.interview.model.navigation.actionhandler.AsyncActionHandler.agez(this, priorityListEntry);
		}
	}
}
