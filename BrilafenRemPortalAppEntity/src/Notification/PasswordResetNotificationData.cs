/*
 * Password reset notice: name, surname, page link and short link.
 */
namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class PasswordResetNotificationData : NotificationData
    {
        public string Name { get; set; }
        public string Surname { get; set; }
        public string PageUrl { get; set; }
        public string TinyUrl { get; set; }
    }
}
