/*
 * A flat payment summary with the payer's name, citizenship or tax identity, amount, date and
 * invoice address. Channel and operation are plain strings here, unlike the enum-typed fields of
 * Payment.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.PaymentModel
{
    public class PaymentInfo
    {
        public int Id { get; set; }

        public string OrderId { get; set; }

        public string Name { get; set; }

        public string Surname { get; set; }

        public string CitizenshipNumber { get; set; }

        public string TaxNo { get; set; }

        public string TaxOffice { get; set; }

        public DateTime Date { get; set; }

        public decimal Amount { get; set; }

        public string InvoiceAddress { get; set; }

        public string PaymentChannelCode { get; set; }

        public string OperationType { get; set; }

    }
}
