/*
 * Tells navigation which personal-info pages count as exceptions when check mode looks for the
 * next incomplete page. It writes a fixed comma-joined list of page ids into the UeData and blanks
 * the multicopy instance path and uuid under navigation.instanceNavigation. The work sits in a
 * static method, so other handlers can call it on their own UeData without an instance.
 * handleAction does the same for the UeData in the args given to the constructor.
 */
using org.slf4j;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.navigation.actionhandler;
using com.intuit.lorlaro.navalgorithm.prioritylist;
using com.intuit.lorlaro.util;

namespace com.intuit.dalvevik.fuego.topic.personalinfo.actionhandlers
{
    public class SetNextIncompleteExceptionScreens : TopicSpecificActionHandler
    {
        private static readonly Logger log = LoggerFactory.getLogger(typeof(SetNextIncompleteExceptionScreens));

        private TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="topicSpecificActionHandlerArgs"> </param>
        public SetNextIncompleteExceptionScreens(TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs)
        {
            this.topicSpecificActionHandlerArgs = topicSpecificActionHandlerArgs;
        }

        /// <summary>
        /// Joined once when the class is initialized, in the order listed, with bare commas and no
        /// spaces. For example, it starts
        /// "pi-clear-complete-check-mode-without-errors-or-warnings,personalinfo-registered-domestic-partnership-info,...".
        /// </summary>
        private static readonly string NEXT_INCOMPLETE_EXCEPTION_SCREENS = string.Join(",", new string[] { "pi-clear-complete-check-mode-without-errors-or-warnings", "personalinfo-registered-domestic-partnership-info", "personalinfo-sms-consent-widget", "personalinfo-qualifying-surviving-spouse-qualifying-person-entry", "personalinfo-summary" });

        /// <summary>
        /// Sets the next incomplete exception screen ids so that the user can be routed to appropriate pages
        /// </summary>
        /// <param name="ueData"> </param>
        public static void setNextIncompleteExceptionScreens(UeData ueData)
        {
            // Each call overwrites the previous list in full rather than adding to it.
            DataUtils.setPathValue(ueData, "topics.personalinfo.completeCheckModeExceptionPageIds", NEXT_INCOMPLETE_EXCEPTION_SCREENS);
            // The instance uuid and path are set to empty strings, not removed, so later readers
            // find the path present but blank.
            DataUtils.setPathValue(ueData, NAVIGATION_UEDATA_MULTICOPY_INSTANCE_UUID_PATH, "");
            DataUtils.setPathValue(ueData, NAVIGATION_UEDATA_MULTICOPY_INSTANCE_PATH, "");
        }

        public override void handleAction(PriorityListEntry entry)
        {
            UeData ueData = topicSpecificActionHandlerArgs.getUeData();
            setNextIncompleteExceptionScreens(ueData);
        }

        /// <summary>
        /// Parent of the two multicopy paths below.
        /// </summary>
        public const string NAVIGATION_UEDATA_INSTANCE_NAVIGATION_PATH = "navigation.instanceNavigation";

        public const string NAVIGATION_UEDATA_MULTICOPY_INSTANCE_PATH = "navigation.instanceNavigation.multicopyInstancePath";

        public const string NAVIGATION_UEDATA_MULTICOPY_INSTANCE_UUID_PATH = "navigation.instanceNavigation.multicopyInstanceUuid";
    }
}
