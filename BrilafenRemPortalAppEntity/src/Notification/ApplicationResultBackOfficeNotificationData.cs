/*
 * Back-office notice of an application result: registration type, reference number, and customer
 * and account names.
 */
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    

    public class ApplicationResultBackOfficeNotificationData : NotificationData
    {
        public SystemConst.RegistrationType RegistrationType { get; set; }

        public string ReferenceNumber { get; set; }

        public string CustomerName { get; set; }

        public string AccountName { get; set; }
    }
}
