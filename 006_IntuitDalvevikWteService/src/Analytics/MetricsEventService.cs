namespace Intuit.Dalvevik.Wte.Service.Analytics
{
    /// <summary>
    /// The usage-data sender; the user turns it on or off in About.
    /// </summary>
    public class MetricsEventService
    {
        public static MetricsEventService Instance { get; } = new MetricsEventService();

        public bool EnableService { get; set; } = true;
    }
}
