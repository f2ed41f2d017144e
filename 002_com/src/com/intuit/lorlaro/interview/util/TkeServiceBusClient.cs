/*
 * Runs a TkeOrchestration and returns the outcome as a plain string.
 */
namespace com.intuit.lorlaro.interview.util
{
    public partial interface TkeServiceBusClient
    {
        global::System.String doOrchestration(global::com.intuit.lorlaro.client.tke.TkeOrchestration to);
    }
}
