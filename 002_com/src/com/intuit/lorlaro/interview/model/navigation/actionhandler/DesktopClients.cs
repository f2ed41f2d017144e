/*
 * Exposes a TkeServiceBusClient, whose doOrchestration takes a TkeOrchestration and returns a
 * string.
 */
namespace com.intuit.lorlaro.interview.model.navigation.actionhandler
{
    public partial interface DesktopClients
    {
        global::com.intuit.lorlaro.interview.util.TkeServiceBusClient tkeServiceBusClient();
    }
}
