/*
 * Decorates an action handler. The wrapper keeps the inner handler and a transaction context fixed
 * at construction, and each call passes the entry straight to the inner handler with log lines
 * around it.
 */
namespace com.intuit.lorlaro.interview.model.navigation.actionhandler
{
	/// <summary>
	/// Runs an action handler and logs its start, its end and any failure under the request's
	/// transaction; the failure goes on to the caller.
	/// </summary>
	public class DelegateActionHandlerLogger : java.lang.Object, com.intuit.lorlaro.navalgorithm.prioritylist.action.ActionHandler
	{
		private static readonly org.slf4j.Logger log = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<DelegateActionHandlerLogger>.Value);

		private readonly com.intuit.lorlaro.navalgorithm.prioritylist.action.ActionHandler handler;

		private readonly com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;

		public DelegateActionHandlerLogger(com.intuit.lorlaro.navalgorithm.prioritylist.action.ActionHandler handler, com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
		{
			this.handler = handler;
			this.transactionContext = transactionContext;
		}

		public virtual void handleAction(com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry)
		{
			// GetType().Name gives the runtime class name without its namespace, so the log names
			// the concrete handler.
			string name = handler.GetType().Name;
			com.intuit.lorlaro.logging.EventLogger.debug(log, transactionContext, "Action handler " + name + " starts");
			try
			{
				handler.handleAction(entry);
			}
			catch (System.Exception e)
			{
				com.intuit.lorlaro.logging.EventLogger.error(log, transactionContext, "Action handler " + name + " failed", e);
				// throw; rethrows the same exception with its original stack trace, so the caller
				// sees the inner handler's own failure.
				throw;
			}
			// This line is reached only when the inner handler returns normally; after a failure
			// no end line is written.
			com.intuit.lorlaro.logging.EventLogger.debug(log, transactionContext, "Action handler " + name + " ends");
		}
	}
}
