/*
 * Activation success notice: name, page link, and dealer and distributor contacts, with no dates
 * or references.
 */
namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class ActivationSuccessNotificationData:NotificationData
    {
        public string Name { get; set; }
        public string Surname { get; set; }
        public string PageUrl { get; set; }
        public string DealerName { get; set; }
        public string DealerPhoneNum { get; set; }
        public string DistributorName { get; set; }
        public string DistributorPhoneNum { get; set; }
    }
}
