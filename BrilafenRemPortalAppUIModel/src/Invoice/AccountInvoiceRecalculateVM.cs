/*
 * Input for recalculating invoices that pairs an InvoicePeriod with an AccountInvoiceCalculate
 * entity on top of KepUIModel.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Invoice;

namespace Brilafen.Rem.Portal.App.UIModel.Invoice
{
    public class AccountInvoiceRecalculateVM : KepUIModel
    {
        public InvoicePeriod InvoicePeriod { get; set; }
        public AccountInvoiceCalculate AccountInvoiceCalculate { get; set; }
    }
}
