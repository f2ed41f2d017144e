/*
 * Handles a navigation action for the personal info topic by passing the priority list entry
 * straight to persistUeDataNavigationValues, which does the persisting work. The class holds a
 * large set of ue-data path constants, most under the topics.personalinfo root and a parallel set
 * under topics.checkmateirv, with many leaves named the same in both, such as experiment.ids,
 * recipe and the prepguide pair. Two constants name flags in the return header rather than ue
 * data. The handler args given to the constructor are kept on the instance, and the logger and
 * SOURCE_TOPIC are filled once in the static constructor before any instance is used.
 */
using System;

namespace com.intuit.dalvevik.fuego.topic.personalinfo.actionhandlers
{
    public partial class PersistUeDataForCheckmateAndReviewModeAction : com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandler
    {
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
        private static org.slf4j.Logger log;
        /// <summary>
        /// Stored as given by the constructor, with no null check, for use while handling the
        /// action.
        /// </summary>
        private com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs;
        public const string CALLING_TOPIC_ID = "personalinfo";
        /// <summary>
        /// Upper-case form of CALLING_TOPIC_ID, so it reads PERSONALINFO; it is set in the static
        /// constructor instead of being a const because it is computed.
        /// </summary>
        internal static string SOURCE_TOPIC;
        public const string CHECKMATE_YOY_FLOW_ID = "checkmate-yoy";
        public const string CHECKMATE_PY_1040_UPLOAD_FLOW_ID = "py-1040-upload-yoy";
        /// <summary>
        /// Return header paths, which sit under returns.IRS1040 instead of under topics like the
        /// ue-data paths below.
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
        /// <summary>
        /// Root of the checkmate topic's ue data; the constants after it mirror several
        /// personalinfo leaves under this root.
        /// </summary>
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
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 104, 103 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PersistUeDataForCheckmateAndReviewModeAction(com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs)
            : base()
        {
            this.topicSpecificActionHandlerArgs = topicSpecificActionHandlerArgs;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 42, 105 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void handleAction(com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry)
        {
            // The entry is passed on unchanged; this method adds no logic of its own.
            persistUeDataNavigationValues(entry);
        }
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 158, 239, 76 })]
        static PersistUeDataForCheckmateAndReviewModeAction()
        {
            log = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<PersistUeDataForCheckmateAndReviewModeAction>.Value);
            // Locale.ROOT keeps the result independent of the server's default locale; under a
            // Turkish default, for example, the i in personalinfo would upper-case to a dotted
            // capital I.
            SOURCE_TOPIC = java.lang.String.instancehelper_toUpperCase(CALLING_TOPIC_ID, java.util.Locale.ROOT);
        }
    }
}
