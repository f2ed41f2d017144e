/*
 * Writes one fixed info message through EventLogger each time the action runs, using the logger
 * and transaction context from the constructor. The priority-list entry is not read and no data
 * changes.
 */
using com.intuit.lorlaro.interview.model.navigation.actionhandler;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.navalgorithm.prioritylist;
using org.slf4j;

namespace com.intuit.dalvevik.fuego.topic.irsw2.actionhandlers
{
    public class ReportCurrentMissing : TopicSpecificActionHandler
    {
        /// <summary>
        /// Public id for this action; handleAction itself never reads it.
        /// </summary>
        public const string ACTION_ID = "REPORT_CURRENT_MISSING";
        private Logger LOGGER;
        private TransactionContext TRANSACTION_CONTEXT;

        public ReportCurrentMissing(Logger logger, TransactionContext transactionContext)
        {
            this.TRANSACTION_CONTEXT = transactionContext;
            this.LOGGER = logger;
        }

        public override void handleAction(PriorityListEntry priorityListEntry)
        {
            //Report the event that current id is missing while navigating instance pages
            EventLogger.info(LOGGER, TRANSACTION_CONTEXT, "ReportCurrentMissing - Current was missing while navigating instance pages");
        }
    }
}
