/*
 * Pairs an AccountInvoiceError entity with its Account entity, so one row can show the error next
 * to the account details.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Invoice;

namespace Brilafen.Rem.Portal.App.UIModel.Invoice
{
    public class AccountInvoiceErrorVM : KepUIModel
    {
        public AccountInvoiceError Error { get; set; }
        public Account Account { get; set; }
    }
}
