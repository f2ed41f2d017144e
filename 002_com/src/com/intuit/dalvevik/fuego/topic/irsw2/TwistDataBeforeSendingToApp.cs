/*
 * Runs W-2 topic clean-up on response data just before it is returned, choosing steps by the id of
 * the current navigation field. The done-with-topic and gateway fields trigger the end-of-topic
 * pass that records empty W-2s, and the remove-yoy-shells field triggers the post-MCUI pass. The
 * gateway field also sorts W-2 instances, after the empty-W-2 pass. Whatever the field, the call
 * ends by blanking emptyCurrentCopyIds. The remaining helpers build a converted-attribute path,
 * read a node's completeness status and set the no-W-2 navigation flags.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using java.lang;
using java.util;
using java.util.function;
using org.slf4j;
using static com.intuit.dalvevik.fuego.topic.irsw2.W2Constants;
using static com.intuit.dalvevik.fuego.topic.irsw2.W2Util;
using static com.intuit.lorlaro.util.DataUtils;
using B = java.lang.Boolean;

namespace com.intuit.dalvevik.fuego.topic.irsw2
{
    public partial class TwistDataBeforeSendingToApp
    {
        private Logger logger;
        private TransactionContext transactionContext;

        public const string YES_TO_FORM = "returns.IRS1040.Return.ReturnData.Purgatory.Irsw2YesToForm";
        public const string RETURNS_IRS_1040_RETURN_RETURN_DATA_FIELD_ATTRIBUTES_IRSW_2 = "returns.IRS1040.Return.ReturnData.FieldAttributes.IRSW2";
        public const string COMPLETENESS_STATUS_IND = "returns.IRS1040.Return.ReturnData.Purgatory.IRSW2CompletenessStatusInd";
        public const string W_2_DONE_WITH_TOPIC = "w-2-done-with-topic";
        public const string W_2_GATEWAY = "w-2-gateway";
        /// <summary>
        /// Groups the W-2 field-attributes path and the completeness indicator path into one fixed
        /// collection.
        /// </summary>
        private static Collection FIELDS = Arrays.asList(RETURNS_IRS_1040_RETURN_RETURN_DATA_FIELD_ATTRIBUTES_IRSW_2, COMPLETENESS_STATUS_IND);

        /// <summary>
        /// Trash template with two %s slots, holding the same text as the IRSW2 trash constant
        /// further down.
        /// </summary>
        private const string TRASH_PATH_RETURNS_IRS_1040_RETURN_RETURN_DATA_IRSW_2 = "returns/IRS1040/%s/Return/ReturnData/IRSW2/%s";
        private const string DELETING_EMPTY_W_2 = "deletingEmptyW2";
        public const string RETURNS_IRS_1040_RETURN_RETURN_DATA_IRSW2 = "returns.IRS1040.Return.ReturnData.IRSW2";

        public const string UEDATA_REMOVE_YOY_SHELLS = "returns.IRS1040.ueData.topics.irsw2.remove.yoy.shells";
        public const string W_2_REMOVE_YOY_SHELLS = "w-2-remove-yoy-shells";
        public const string YOY_SHELL = "IsTransferredIndPP";
        public const string WAGES_AMT = "WagesAmt";

        public const string TRASH_PATH_RETURNS_IRS_1040_RETURN_RETURN_DATA_IRSW2 = "returns/IRS1040/%s/Return/ReturnData/IRSW2/%s";
        public const string DELETING_YOY_IRSW2 = "deletingYoYIRSW2";
        

        public TwistDataBeforeSendingToApp(Logger logger, TransactionContext transactionContext)
        {
            this.logger = logger;
            this.transactionContext = transactionContext;
        }

        /// <summary>
        /// The checks are separate ifs, not else-ifs. So for w-2-gateway both the end-of-topic pass
        /// and the sort run, in that order, while a field id that matches none of the three
        /// constants only gets the final reset.
        /// </summary>
        public virtual void twist(FuegoData responseData, NavigationField currentField)
        {
            if (W_2_DONE_WITH_TOPIC.Equals(currentField.getId()) || W_2_GATEWAY.Equals(currentField.getId()))
            {
                endOfTopicTasks(responseData, currentField);                
            }

            // Perform Post MCUI Tasks
            if (W_2_REMOVE_YOY_SHELLS.Equals(currentField.getId()))
            {
                // Remove all the YoY shells
                postMCUITasks(responseData);
            }

            if (W_2_GATEWAY.Equals(currentField.getId()))
            {
                logger.info("START - Sorting W2 instances");
                sortW2Instances(responseData);                
                logger.info("END - Sorting W2 instances");
            }

            //Clear empty currentCopyIds
            DataUtils.setPathValue(responseData, "returns.IRS1040.ueData.topics.irsw2.emptyCurrentCopyIds", "");
        }

        private void endOfTopicTasks(FuegoData data, NavigationField currentField)
        {
            // Record any W-2s that were empty
            removedEmptyW2s(data, currentField);
        }

        /// <summary>
        /// Tasks to run after MCUI in YoY mode for topic W-2
        /// </summary>
        private void postMCUITasks(FuegoData data)
        {
            removedYoYSells(data);
        }

        /// <summary>
        /// Acts only when the W-2 list is empty: it then sets the yes-to-form answer to false and
        /// the completeness flag to the string "true". A non-empty list leaves both paths as they
        /// were.
        /// </summary>
        private void updateNavStatusCode(FuegoData data, List w2List)
        {
            if (w2List.isEmpty())
            {
                DataUtils.setPathValue(data, YES_TO_FORM, B.valueOf(false));
                DataUtils.setPathValue(data, COMPLETENESS_STATUS_IND, "true");
            }
        }

        /// <summary>
        /// Puts the field id into a fixed metadata path; for example, "WagesAmt" gives
        /// "TKEMetaData.WagesAmt.Attributes.Converted".
        /// </summary>
        public static string getConvertedPath(string fieldId)
        {
            return String.format("TKEMetaData.%s.Attributes.Converted", fieldId);
        }

        private static bool hasValue(JsonNode jsonNode, string path)
        {
            return W2Util.HasValue(jsonNode, path);
        }

        /// <summary>
        /// Casts its argument to JsonNode and reads instanceCompletenessStatus as text, with an
        /// empty string as the fallback Jackson uses when the value is JSON null or missing.
        /// </summary>
        private static string getInstanceCompletenessStatus(object jsonNode)
        {
            return ((JsonNode)jsonNode).get("instanceCompletenessStatus").asText("");
        }
    }
}
