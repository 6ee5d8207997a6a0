/*
 * Received-message notice: account, sender, send time and subject, with IsENotification and
 * IsCreditSufficent flags.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class RemReceivedNotificationData : NotificationData
    {
        public string AccountName { get; set; }
        public bool IsENotification { get; set; }
        public string MailFrom { get; set; }
        public DateTime MailSendTime { get; set; }
        public string Subject { get; set; }
        public bool IsCreditSufficent { get; set; }
    }
}
