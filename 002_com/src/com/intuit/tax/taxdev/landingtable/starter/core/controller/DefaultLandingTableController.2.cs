/*
 * Supplies topic-specific action handlers for a configurable topic controller by rejecting a null
 * argument and then passing it straight to the shared HandlerFactory instance, which builds the
 * returned map.
 */
namespace com.intuit.tax.taxdev.landingtable.starter.core.controller
{
    public abstract class DefaultLandingTableController : global::com.intuit.lorlaro.interview.topic.ConfigurableTopicController
    {
        public DefaultLandingTableController()
        {
        }

        public override global::java.util.Map getTopicSpecificActionHandlers(global::com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs)
        {
            // A null argument throws here, so HandlerFactory never sees one.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicSpecificActionHandlerArgs, "topicSpecificActionHandlerArgs");
            return global::com.intuit.tax.taxdev.landingtable.starter.core.action.HandlerFactory.INSTANCE.topicHandlers(topicSpecificActionHandlerArgs);
        }
    }
}
