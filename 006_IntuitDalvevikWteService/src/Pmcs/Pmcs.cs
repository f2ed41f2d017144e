using System.Collections.Generic;
using System.Linq;

namespace Intuit.Dalvevik.Wte.Service.Pmcs
{
    /// <summary>
    /// A feature notification: its feature and its payload (JSON text).
    /// </summary>
    public class FeatureNotification
    {
        public string feature { get; set; }
        public string miscPayload { get; set; }
    }

    /// <summary>
    /// The product messages fetched for this session: feature flags and feature notifications.
    /// </summary>
    public static class Pmcs
    {
        public static Dictionary<string, bool> FeatureStates { get; } = new Dictionary<string, bool>();

        public static List<FeatureNotification> Notifications { get; } = new List<FeatureNotification>();

        /// <summary>
        /// The feature's flag; the default when no message set it.
        /// </summary>
        public static bool FeatureState(string feature, bool defaultState)
        {
            bool state;
            return FeatureStates.TryGetValue(feature, out state) ? state : defaultState;
        }

        public static IList<FeatureNotification> GetFeatureNotifications(string feature)
        {
            return Notifications.Where(n => n.feature == feature).ToList();
        }
    }
}
