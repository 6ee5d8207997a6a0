/*
 * Invoice view for one account. It holds a header, three line lists (services, transactions,
 * transferred amounts) and their totals.
 */
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.Entity.Invoice
{
    public class AccountInvoiceData
    {
        public int Id { get; set; }
        public string CustomerName { get; set; }
        public Account Account { get; set; }
        public string TariffName { get; set; }
        public int TariffId { get; set; }
        /// <summary>
        /// Both dates are preformatted strings for display, while CreateDate stays a DateTime.
        /// </summary>
        public string InvoiceDate { get; set; }
        public string LastPaymentDate { get; set; }
        public List<ServiceInvoice> ServiceInvoices { get; set; }
        public List<TransactionInvoice> TransactionInvoiceList { get; set; }
        public List<TransferredInvoice> TransferredInvoiceList { get; set; }
        public decimal TotalTariffPrice { get; set; }
        public decimal TotalTransactionInvoicePrice { get; set; }
        public decimal TotalTransferredInvoicePrice { get; set; }
        /// <summary>
        /// Nothing in this class derives TotalPrice from the subtotals, so whoever fills it must
        /// keep them consistent.
        /// </summary>
        public decimal TotalPrice { get; set; }
        public int AccountInvoiceId { get; set; }
        public bool HasError { get; set; }
        public System.DateTime CreateDate { get; set; }
        public int? PaymentId { get; set; }
    }
}
