using System;
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Notification
{
    /// <summary>
    /// The notifications shown to the user; Refresh fetches them anew.
    /// </summary>
    public class NotificationService : INotificationService
    {
        private readonly List<Message> myMessages = new List<Message>();

        public static NotificationService Instance { get; } = new NotificationService();

        /// <summary>
        /// Where fresh notifications come from; none until the desktop program's start sets it.
        /// </summary>
        public Func<IEnumerable<Message>> Source { get; set; }

        public List<Message> Refresh()
        {
            myMessages.Clear();
            if (Source != null)
            {
                myMessages.AddRange(Source());
            }
            return new List<Message>(myMessages);
        }

        // Not called by the use cases; the desktop program's start joins the working service.
        void INotificationService.Dismiss(Message dismissedNotification) { throw new NotSupportedException(); }
        List<Message> INotificationService.GetNotification() { throw new NotSupportedException(); }
        bool INotificationService.ReadNotifications(Message notification) { throw new NotSupportedException(); }
        string INotificationService.NewNotificationsCount() { throw new NotSupportedException(); }
    }
}
