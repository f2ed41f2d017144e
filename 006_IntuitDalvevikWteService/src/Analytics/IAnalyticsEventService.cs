/*
 * Declares the analytics service: tracking is started and stopped, and events are sent as a name
 * with string properties, as a system profile, or as an arbitrary object, with a forceSend flag.
 */
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Analytics
{
    public interface IAnalyticsEventService
    {
        void StartEventTracking();

        void StopEventTracking();

        /// <param name="eventName"></param>
        /// <param name="properties"></param>
        /// <param name="forceSend"></param>
        void SendEvent(string eventName, IDictionary<string, string> properties, bool forceSend);
        
        /// <param name="properties"></param>
        void SendSystemProfileEvent(IDictionary<string, string> properties);

        /// <param name="oEvent"></param>
        /// <param name="forceSend"></param>
        void SendEvent(object oEvent, bool forceSend);
    }

}
