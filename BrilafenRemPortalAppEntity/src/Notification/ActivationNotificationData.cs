/*
 * Activation notice: recipient name, page, short and document links, reference number, and dealer
 * and distributor contacts. RequestDate and ApplicationType are nullable, so consumers must handle
 * missing values.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class ActivationNotificationData : NotificationData
    {
        public string Name { get; set; }
        public string Surname { get; set; }
        public string PageUrl { get; set; }
        public string TinyUrl { get; set; }
        public string DocumentUrl { get; set; }
        public DateTime? RequestDate { get; set; }
        public string ReferenceNumber { get; set; }
        public int? ApplicationType { get; set; }
        public string DealerName { get; set; }
        public string DealerPhoneNum { get; set; }
        public string DistributorName { get; set; }
        public string DistributorPhoneNum { get; set; }

    }
}
