/*
 * Generic notice with free-form subject and message text.
 */
namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class PinGroupNotificationData : NotificationData
    {
        public string Subject { get; set; }
        public string Message { get; set; }
    }
}
