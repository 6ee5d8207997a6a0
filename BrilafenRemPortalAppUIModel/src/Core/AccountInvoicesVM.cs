/*
 * Wraps a list of account invoices in a LogModel-based view model; the list is null until set.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Core
{
    public class AccountInvoicesVM : LogModel
    {
        public List<AccountInvoices> AccountInvoices { get; set; }
    }
}
