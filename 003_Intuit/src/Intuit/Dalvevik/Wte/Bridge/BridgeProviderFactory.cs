/*
 * Picks a service provider by the exact runtime type name of the properties.
 * InterviewServiceProperties goes to the InterviewServiceDesktop constructor for managed clients,
 * and InterviewServicePropertiesMono goes to the one that installs host callbacks. Null input or
 * any other type name, including a subclass of either, yields null.
 */
using Intuit.Dalvevik.Wte.Bridge.Interface;
using Intuit.Dalvevik.Wte.Bridge.Service;

namespace Intuit.Dalvevik.Wte.Bridge
{
    public class BridgeProviderFactory
    {
        /// <param name="properties">Service provider properties</param>
        /// <returns>Service provider matching the properties type, or null</returns>
        public IBridgeServiceProvider GetServiceInstance(IBridgeServiceProviderProperties properties)
        {
            if (properties == null)
            {
                return null;
            }

            switch (properties.GetType().Name)
            {
                case "InterviewServiceProperties":
                    return new InterviewServiceDesktop(properties as InterviewServiceProperties);
                case "InterviewServicePropertiesMono":
                    return new InterviewServiceDesktop(properties as InterviewServicePropertiesMono);
                default:
                    return null;
            }
        }
    }
}
