using org.slf4j;
using com.intuit.lorlaro.interview.model.navigation.actionhandler;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.navalgorithm.prioritylist;

namespace com.intuit.dalvevik.fuego.topic.personalinfo.actionhandlers
{
    /// <summary>
    /// Class is triggered via algobuilder action handler
    /// Logs that Current was missing - used in PI navigation algorithm when navigating while on an instance page
    /// </summary>
    public class ReportCurrentMissing : TopicSpecificActionHandler
    {
        /// <summary>
        /// Action ID used in PrioritylistAction to specify desired actionHandlerMethod
        /// </summary>
        public const string ACTION_ID = "REPORT_CURRENT_MISSING";

        /// <summary>
        /// The logger and transaction context come from the constructor, so each instance logs
        /// against the context it was created with.
        /// </summary>
        private readonly Logger LOGGER;
        private readonly com.intuit.lorlaro.models.interfaces.TransactionContext TRANSACTION_CONTEXT;

        public ReportCurrentMissing(Logger logger, TransactionContext transactionContext)
        {
            TRANSACTION_CONTEXT = transactionContext;
            LOGGER = logger;
        }

        /// <summary>
        /// Only logs. The entry and the interview data are not touched, and the entry carries no
        /// name-value pairs, only the transaction context.
        /// </summary>
        public override void handleAction(PriorityListEntry priorityListEntry)
        {
            EventLogger.info(LOGGER, TRANSACTION_CONTEXT, "ReportCurrentMissing - Current was missing while navigating instance pages", new LogNameValuePair[0]);
        }
    }
}
