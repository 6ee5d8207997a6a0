/*
 * Work item for an invoice calculation thread: an optional id range plus the calculation
 * parameters.
 */
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity.Invoice
{
    public class ThreadEntity
    {
        public int? MinId { get; set; }
        public int? MaxId { get; set; }
        public AccountInvoiceCalculate AccountInvoiceCalculate { get; set; }

        /// <summary>
        /// AccountInvoiceCalculate must be set before this is read, because the getter dereferences
        /// it directly. It is true only for the AccountsWithInvoiceError type.
        /// </summary>
        public bool RecalculateErrors
        {
            get
            {
                return this.AccountInvoiceCalculate.InvoiceCalculationType ==
                       SystemConst.InvoiceCalculationType.AccountsWithInvoiceError;
            }
        }
    }
}
