using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Notification
{
    /// <summary>
    /// Keeps a local cache of notifications in step with the server list.
    /// </summary>
    public interface INotificationService
    {
        /// <summary>
        /// Updates the notifications list with the most recent notifications from the FPAD Web Service Proxy
        /// If there are any changes from the server, it will update the cache and in memory storage of the issues
        /// </summary>
        /// <returns>a List of Message objects</returns>
        List<Message> Refresh();

        /// <summary>
        /// Deletes the specified notification from client storage and the list in memory
        /// </summary>
        /// <param name="dismissedNotification">Notification we want to dismiss from the user</param>
        void Dismiss(Message dismissedNotification);

        /// <summary>
        /// Retrieves a list of messages we are currently displaying as active news
        /// </summary>
        /// <returns></returns>
        List<Message> GetNotification();

        /// <summary>
        /// Set a given notification as popup read
        /// </summary>
        /// <param name="notification"></param>
        bool ReadNotifications(Message notification);

        /// <summary>
        /// Gets count of new notifications to be shown in the alert button.
        /// </summary>
        string NewNotificationsCount();
    }
}
