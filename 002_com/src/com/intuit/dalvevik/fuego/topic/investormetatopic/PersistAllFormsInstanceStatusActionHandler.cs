/*
 * Navigation action handler whose handleAction ignores the priority-list entry and hands all of
 * its work to persistAllStatusesToUeData. The static constructor fixes the two instance-data path
 * names, divInstances and intInstances. The public constants hold the path segments for the status
 * collection and for each status's instance id and reviewed flag.
 */
namespace com.intuit.dalvevik.fuego.topic.investormetatopic
{
    public partial class PersistAllFormsInstanceStatusActionHandler : com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandler
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static string[] FORM_INSTANCE_DATA_PATHS;
        public const string FORM_INSTANCE_STATUS_REVIEWED_PATH = "reviewed";
        public const string FORM_INSTANCE_STATUS_ID_PATH = "instanceId";
        public const string FORM_INSTANCE_STATUSES_UEDATA_PATH = "formInstanceStatuses";
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs;
        public PersistAllFormsInstanceStatusActionHandler(com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs)
        {
            this.topicSpecificActionHandlerArgs = topicSpecificActionHandlerArgs;
        }
        public override void handleAction(com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry priorityListEntry)
        {
            // The entry argument is never read, so every call does the same work whichever entry
            // triggered it.
            persistAllStatusesToUeData();
        }
        static PersistAllFormsInstanceStatusActionHandler()
        {
            FORM_INSTANCE_DATA_PATHS = new string[]{ "divInstances", "intInstances" };
        }
    }
}
