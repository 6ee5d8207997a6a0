/*
 * Dealer-facing notice of a received application: creation date, dealer name, reference number and
 * customer type.
 */
using System;

using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class ApplicationReceivedDealerNotificationData : NotificationData
    {
        public DateTime CreateDate { get; set; }
        public string DealerName { get; set; }
        public string RefNo { get; set; }
        public SystemConst.CustomerType ApplicationType { get; set; }   
    }
}
