/*
 * Parameters for an invoice calculation run: the calculation type, the call type, and an optional
 * account id that is null when no account is given.
 */
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity.Invoice
{
    public class AccountInvoiceCalculate
    {
        public SystemConst.InvoiceCalculationType InvoiceCalculationType { get; set; }
        public SystemConst.InvoiceCalculationCallType InvoiceCalculationCallType { get; set; }
        public int? AccountId { get; set; }
    }
}
