namespace Intuit.Dalvevik.Wte.Service.Notification
{
    /// <summary>
    /// One notification of the notification service.
    /// </summary>
    public class Message
    {
    }
}
