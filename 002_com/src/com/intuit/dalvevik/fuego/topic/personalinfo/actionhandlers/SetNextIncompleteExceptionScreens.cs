/*
 * Resets personal info ue data for exception-screen navigation: the handler pulls the ue data from
 * its stored args and hands it to a static method that writes the next incomplete exception screen
 * ids and clears the multicopy instance navigation fields. The static method can also be called
 * directly with any ue data, without building a handler.
 */
namespace com.intuit.dalvevik.fuego.topic.personalinfo.actionhandlers
{
    public class SetNextIncompleteExceptionScreens : com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandler
    {
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
        private static org.slf4j.Logger log;
        private com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs;
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
        private static string NEXT_INCOMPLETE_EXCEPTION_SCREENS;
        /// <summary>
        /// Parent node of the two multicopy paths below; those are written as full paths, not
        /// relative to this one.
        /// </summary>
        public const string NAVIGATION_UEDATA_INSTANCE_NAVIGATION_PATH = "navigation.instanceNavigation";
        public const string NAVIGATION_UEDATA_MULTICOPY_INSTANCE_PATH = "navigation.instanceNavigation.multicopyInstancePath";
        public const string NAVIGATION_UEDATA_MULTICOPY_INSTANCE_UUID_PATH = "navigation.instanceNavigation.multicopyInstanceUuid";
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 168, 104, 103 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SetNextIncompleteExceptionScreens(com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs)
            : base()
        {
            this.topicSpecificActionHandlerArgs = topicSpecificActionHandlerArgs;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 241, 72, 113, 113 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void setNextIncompleteExceptionScreens(com.intuit.lorlaro.interview.model.UeData ueData)
        {
            // Writes the shared static NEXT_INCOMPLETE_EXCEPTION_SCREENS value into
            // completeCheckModeExceptionPageIds, so every call writes the same value.
            com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData) ueData, "topics.personalinfo.completeCheckModeExceptionPageIds", NEXT_INCOMPLETE_EXCEPTION_SCREENS);
            // Both multicopy fields are set to empty strings through setPathValue instead of being
            // removed with a delete call.
            com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData) ueData, NAVIGATION_UEDATA_MULTICOPY_INSTANCE_UUID_PATH, "");
            com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData) ueData, NAVIGATION_UEDATA_MULTICOPY_INSTANCE_PATH, "");
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 108, 104 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void handleAction(com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry)
        {
            // Ue data comes from the args given at construction, not from the entry, which this
            // handler does not read.
            com.intuit.lorlaro.interview.model.UeData ueData = topicSpecificActionHandlerArgs.getUeData();
            setNextIncompleteExceptionScreens(ueData);
        }
    }
}
