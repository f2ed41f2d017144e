/*
 * Copies Checkmate experiment ids and recipes from the personal-info area of the user-experience
 * data into the checkmateirv area, and records how the personal-info topic hands off to Checkmate.
 * It also records the year-over-year and prior-year-1040-upload flags from the return data and
 * picks the current flow from them. The handler's only work is done in
 * persistUeDataNavigationValues. That method reads the FuegoData and UeData from the args given to
 * the constructor, writes into the UeData in place, and ends by delegating to
 * SetNextIncompleteExceptionScreens. The class constants name every path it reads and writes.
 */
using System.Runtime.CompilerServices;
using org.slf4j;
using java.util;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.navigation.actionhandler;
using com.intuit.lorlaro.navalgorithm.prioritylist;
using com.intuit.lorlaro.util;

namespace com.intuit.dalvevik.fuego.topic.personalinfo.actionhandlers
{
    /// <summary>
    /// This object is used when write UE Data both for direct entry as well as Checkmate Irv.
    /// </summary>
    public class PersistUeDataForCheckmateAndReviewModeAction : TopicSpecificActionHandler
    {
        private static readonly Logger log = LoggerFactory.getLogger(typeof(PersistUeDataForCheckmateAndReviewModeAction));

        /// <summary>
        /// Supplies both the FuegoData return model and the UeData store. It is fixed at
        /// construction and read again on each action.
        /// </summary>
        private TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="topicSpecificActionHandlerArgs"> </param>
        public PersistUeDataForCheckmateAndReviewModeAction(TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs)
        {
            this.topicSpecificActionHandlerArgs = topicSpecificActionHandlerArgs;
        }

        /// <summary>
        /// Persist navigation values for Checkmate and Checkmate Irv
        /// </summary>
        /// <param name="entry"> </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void persistUeDataNavigationValues(PriorityListEntry entry)
        {
            FuegoData mef = topicSpecificActionHandlerArgs.getFuegoData();
            UeData ueData = topicSpecificActionHandlerArgs.getUeData();
            string checkmateExperimentIds = DataUtils.getPathValueAsString(ueData, PI_UEDATA_CHECKMATE_EXPERIMENT_IDS_PATH);
            string recipe = DataUtils.getPathValueAsString(ueData, PI_UEDATA_RECIPE_PATH);
            string checkmatePrepGuideExperimentIds = DataUtils.getPathValueAsString(ueData, PI_UEDATA_CHECKMATE_PREPGUIDE_EXPERIMENT_IDS_PATH);
            string checkmatePrepGuideRecipe = DataUtils.getPathValueAsString(ueData, PI_UEDATA_CHECKMATE_PREPGUIDE_RECIPE_PATH);
            string checkmateForAllExperimentIds = DataUtils.getPathValueAsString(ueData, PI_UEDATA_CHECKMATE_FOR_ALL_EXPERIMENT_IDS_PATH);
            string checkmateForAllRecipe = DataUtils.getPathValueAsString(ueData, PI_UEDATA_CHECKMATE_FOR_ALL_RECIPE_PATH);
            // The && short-circuits, so the eligibility key in the FuegoData is read only when the
            // recipe is "B" or "C". For example, a recipe of "A" gives false without touching the
            // FuegoData. A recipe of "C" gives the value of
            // isEligibleForCheckmateTaxAppDataExperience.
            bool isCheckmateTaxAppOnlyTrigger = ("B".Equals(checkmateForAllRecipe) || "C".Equals(checkmateForAllRecipe)) && DataUtils.getPathValue(mef, CM_TAX_APP_DATA_ELIGIBILITY_KEY).asBoolean();

            // The primitive result is boxed as a java.lang.Boolean before it is stored.
            DataUtils.setPathValue(ueData, CM_UEDATA_CHECKMATE_FOR_ALL_TRIGGER, java.lang.Boolean.valueOf(isCheckmateTaxAppOnlyTrigger));
            DataUtils.setPathValue(ueData, CM_UEDATA_CHECKMATE_FOR_ALL_EXPERIMENT_IDS_PATH, checkmateForAllExperimentIds);
            DataUtils.setPathValue(ueData, CM_UEDATA_CHECKMATE_FOR_ALL_RECIPE_PATH, checkmateForAllRecipe);
            DataUtils.setPathValue(ueData, CHECKMATE_UEDATA_CALLING_TOPIC_PATH, CALLING_TOPIC_ID);
            DataUtils.setPathValue(ueData, CHECKMATE_UEDATA_TRV_ENDPOINT_PATH, TRV_ENDPOINT);
            DataUtils.setPathValue(ueData, CHECKMATE_UEDATA_EXPERIMENT_IDS_PATH, checkmateExperimentIds);
            DataUtils.setPathValue(ueData, CHECKMATE_UEDATA_RECIPE_PATH, recipe);
            DataUtils.setPathValue(ueData, CHECKMATE_UEDATA_PREPGUIDE_EXPERIMENT_IDS_PATH, checkmatePrepGuideExperimentIds);
            DataUtils.setPathValue(ueData, CHECKMATE_UEDATA_PREPGUIDE_RECIPE_PATH, checkmatePrepGuideRecipe);
            // Both flags are copied as strings, whatever their value. The checks below compare
            // them with the exact text "true".
            DataUtils.setPathValue(ueData, CHECKMATE_IS_YOY_USER_PATH, DataUtils.getPathValueAsString(mef, IS_YEAR_OVER_YEAR_PP));
            DataUtils.setPathValue(ueData, CHECKMATE_UPLOADED_1040_PATH, DataUtils.getPathValueAsString(mef, IS_IMPORT_FROM_PRIOR_YEAR_PDF_PP));

            // Objects.equals tolerates a missing (null) value. This path is only ever set to
            // "true", and nothing here clears it when neither flag is true.
            if (Objects.equals(DataUtils.getPathValueAsString(mef, IS_YEAR_OVER_YEAR_PP), "true") || Objects.equals(DataUtils.getPathValueAsString(mef, IS_IMPORT_FROM_PRIOR_YEAR_PDF_PP), "true"))
            {
                DataUtils.setPathValue(ueData, PI_UEDATA_CHECKMATE_IS_YOY_OR_UPLOADED_PY_1040_PATH, "true");
            }
            if (Objects.equals(DataUtils.getPathValueAsString(mef, IS_YEAR_OVER_YEAR_PP), "true"))
            {
                DataUtils.setPathValue(ueData, PI_UEDATA_CURRENT_FLOW_PATH, CHECKMATE_YOY_FLOW_ID);
            }
            if (Objects.equals(DataUtils.getPathValueAsString(mef, IS_IMPORT_FROM_PRIOR_YEAR_PDF_PP), "true"))
            {
                DataUtils.setPathValue(ueData, PI_UEDATA_CURRENT_FLOW_PATH, CHECKMATE_PY_1040_UPLOAD_FLOW_ID);
            }

            // Runs last, after the Checkmate values are in place. It sets the exception page list
            // and blanks the multicopy instance path and uuid in the same UeData.
            SetNextIncompleteExceptionScreens.setNextIncompleteExceptionScreens(ueData);
        }

        public override void handleAction(PriorityListEntry entry)
        {
            // The whole action is the persistence step; the UeData is changed in place and nothing
            // is returned.
            persistUeDataNavigationValues(entry);
        }

        /// <summary>
        /// Written to the checkmateirv calling-topic path, and also the source of TRV_ENDPOINT.
        /// </summary>
        public const string CALLING_TOPIC_ID = "personalinfo";

        /// <summary>
        /// Upper-cased with the invariant culture so the result does not depend on locale:
        /// "personalinfo" becomes "PERSONALINFO".
        /// </summary>
        public static string TRV_ENDPOINT { get; } = CALLING_TOPIC_ID.ToUpperInvariant();

        public const string CHECKMATE_YOY_FLOW_ID = "checkmate-yoy";

        public const string CHECKMATE_PY_1040_UPLOAD_FLOW_ID = "py-1040-upload-yoy";

        /// <summary>
        /// Both of these are paths into the FuegoData return model, not into UeData.
        /// </summary>
        public const string IS_YEAR_OVER_YEAR_PP = "returns.IRS1040.Return.ReturnHeader.IsYearOverYearPP";

        public const string IS_IMPORT_FROM_PRIOR_YEAR_PDF_PP = "returns.IRS1040.Return.ReturnHeader.IsImportFromPriorYearPdfPP";
        
        public const string TOPICS_PI_UEDATA_PATH = "topics.personalinfo";
        
        public const string PI_UEDATA_CHECKMATE_EXPERIMENT_IDS_PATH = "topics.personalinfo.checkmate.experiment.ids";

        public const string PI_UEDATA_RECIPE_PATH = "topics.personalinfo.checkmate.recipe";

        public const string PI_UEDATA_CHECKMATE_PREPGUIDE_EXPERIMENT_IDS_PATH = "topics.personalinfo.checkmate.prepguide.experiment.ids";

        public const string PI_UEDATA_CHECKMATE_PREPGUIDE_RECIPE_PATH = "topics.personalinfo.checkmate.prepguide.recipe";

        public const string PI_UEDATA_CHECKMATE_IS_YOY_OR_UPLOADED_PY_1040_PATH = "topics.personalinfo.checkmate.isYoYUserOrUploadedPy1040";

        public const string PI_UEDATA_CURRENT_FLOW_PATH = "topics.personalinfo.currentFlow.id";

        public const string TOPICS_CHECKMATE_UEDATA_PATH = "topics.checkmateirv";
        
        public const string CHECKMATE_UEDATA_CALLING_TOPIC_PATH = "topics.checkmateirv.callingtopic";
        
        public const string CHECKMATE_UEDATA_TRV_ENDPOINT_PATH = "topics.checkmateirv.trvendpoint";

        public const string CHECKMATE_UEDATA_EXPERIMENT_IDS_PATH = "topics.checkmateirv.experiment.ids";

        public const string CHECKMATE_UEDATA_RECIPE_PATH = "topics.checkmateirv.recipe";

        public const string CHECKMATE_UEDATA_PREPGUIDE_EXPERIMENT_IDS_PATH = "topics.checkmateirv.prepguide.experiment.ids";

        public const string CHECKMATE_UEDATA_PREPGUIDE_RECIPE_PATH = "topics.checkmateirv.prepguide.recipe";

        public const string CHECKMATE_IS_YOY_USER_PATH = "topics.checkmateirv.isYoYUser";
        
        public const string CHECKMATE_UPLOADED_1040_PATH = "topics.checkmateirv.uploaded1040";

        public const string PI_UEDATA_CHECKMATE_FOR_ALL_EXPERIMENT_IDS_PATH = "topics.personalinfo.checkmateforall.experiment.ids";

        public const string CM_UEDATA_CHECKMATE_FOR_ALL_EXPERIMENT_IDS_PATH = "topics.checkmateirv.checkmateforall.experiment.ids";

        public const string PI_UEDATA_CHECKMATE_FOR_ALL_RECIPE_PATH = "topics.personalinfo.checkmateforall.recipe";

        public const string CM_UEDATA_CHECKMATE_FOR_ALL_RECIPE_PATH = "topics.checkmateirv.checkmateforall.recipe";

        public const string CM_UEDATA_CHECKMATE_FOR_ALL_TRIGGER = "topics.checkmateirv.checkmateforall.isCheckmateTaxAppOnlyTrigger";

        public const string CM_TAX_APP_DATA_ELIGIBILITY_KEY = "isEligibleForCheckmateTaxAppDataExperience";
    }
}
