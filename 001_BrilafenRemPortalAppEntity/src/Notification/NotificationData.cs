using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    /// <summary>
    /// Common options for all notification payloads.
    /// </summary>
    public class NotificationData
    {
        public bool UseLowerCase { get; set; }
        public NotificationSendType NotificationSendType { get; set; }
    }

    /// <summary>
    /// Kredi uyarı bildirim modeli
    /// </summary>
    public class CreditInsufficiencyNotificationData : NotificationData
    {
        public string CustomerName { get; set; }

        public decimal Credit { get; set; }
    }

    /// <summary>
    /// Direk gönderilebilir bildirim
    /// </summary>
    public class CustomNotificationData : NotificationData
    {
        public string MessageText { get; set; }
        public string Subject { get; set; }
    }
}
