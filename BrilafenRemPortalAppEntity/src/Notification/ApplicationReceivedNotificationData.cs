/*
 * Received-application notice: date, name and reference number, with flags for IsVposPayment,
 * WithCode, retail, e-signature service and signing, plus firm provider and corporate customer
 * type ids.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class ApplicationReceivedNotificationData : NotificationData
    {
        public DateTime CreateDate { get; set; }
        public string Name { get; set; }
        public bool IsVposPayment { get; set; }
        public string RefNo { get; set; }
        public bool WithCode { get; set; }
        public bool IsRetail { get; set; }
        public int SelectedFirmProvider { get; set; }
        public bool ContainsEsignatureService { get; set; }
        public bool IsApplicationSigned { get; set; }
        public int CorporateCustomerTypeId { get; set; }

    }
}
