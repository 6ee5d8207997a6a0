/*
 * A payment record with channel, amount, operation, order id and invoice details. It owns a list
 * of line items, each pointing back through PaymentItem.PaymentId.
 */
using System;
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.Entity.PaymentModel
{
    public class Payment
    {
        public int Id { get; set; }

        public PaymentChannelCode PaymentChannelCode { get; set; }

        public decimal Amount { get; set; }

        public PaymentOperation PaymentOperation { get; set; }

        public DateTime Date { get; set; }

        public string OrderId { get; set; }

        public string InvoiceAddress { get; set; }

        public string PaymentDetail { get; set; }

        public string PaymentDetailType { get; set; }

        /// <summary>
        /// Virtual, so a derived proxy class can override it, for example to load items on first
        /// access.
        /// </summary>
        public virtual List<PaymentItem> PaymentItemList { get; set; }
        public int Status { get; set; }
        public DateTime Last_Update_Date { get; set; }
        public int Last_Updating_User_Id { get; set; }
        /// <summary>
        /// Nullable, so a payment may have no linked document.
        /// </summary>
        public int? PaymentDocumentId { get; set; }
    }
}
