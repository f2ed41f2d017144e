/*
 * Logs an info event saying the current instance was missing while navigating instance pages, and
 * changes no data.
 */
namespace com.intuit.dalvevik.fuego.topic.personalinfo.actionhandlers
{
    public class ReportCurrentMissing : com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandler
    {
        /// <summary>
        /// Identifier constant for this action; nothing in this class reads it.
        /// </summary>
        public const string ACTION_ID = "REPORT_CURRENT_MISSING";

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private org.slf4j.Logger LOGGER;
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private com.intuit.lorlaro.models.interfaces.TransactionContext TRANSACTION_CONTEXT;

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 157, 104, 103, 103 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ReportCurrentMissing(org.slf4j.Logger logger, com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
            : base()
        {
            // Logger and transaction context come from the caller for each instance, so each
            // logged event carries that caller's transaction context.
            TRANSACTION_CONTEXT = transactionContext;
            LOGGER = logger;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 222 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void handleAction(com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry priorityListEntry)
        {
            // The priority list entry is ignored; the message is fixed and is passed with an empty
            // name-value pair array, so no extra fields are logged.
            com.intuit.lorlaro.logging.EventLogger.info(LOGGER, TRANSACTION_CONTEXT, "ReportCurrentMissing - Current was missing while navigating instance pages", new com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
        }
    }
}
