using System;

namespace Intuit.Dalvevik.Wte.Service.Analytics
{
    /// <summary>
    /// Base of the metrics objects sent with the improved metrics event; the event's name is the class name.
    /// </summary>
    public abstract class ApplicationMetrics
    {
        public string EventName
        {
            get { return GetType().Name; }
        }

        public DateTime Timestamp { get; } = DateTime.UtcNow;
    }
}
