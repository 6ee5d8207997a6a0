/*
 * One-time password notice holding Otp and Code strings.
 */
namespace Brilafen.Rem.Portal.App.Entity.Notification
{
  
    public class OtpNotificationData : NotificationData
    {
        public string Otp { get; set; }
        public string Code { get; set; }
    }
}
