/*
 * Notice carrying a single ReleaseNotes entry.
 */
namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class ReleaseNoteNotificationData : NotificationData
    {
        public ReleaseNotes ReleaseNote { get; set; }
    }
}
