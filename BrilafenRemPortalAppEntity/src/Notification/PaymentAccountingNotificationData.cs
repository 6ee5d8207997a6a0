/*
 * Payment accounting notice for a StartDate to EndDate range: a list of PaymentInfo plus Index and
 * PartitionedPaymentCount.
 */
using Brilafen.Rem.Portal.App.Entity.PaymentModel;

using System;
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class PaymentAccountingNotificationData : NotificationData
    {
        public List<PaymentInfo> Paymentlist { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public int Index { get; set; }

        public int PartitionedPaymentCount { get; set; }
    }
}
