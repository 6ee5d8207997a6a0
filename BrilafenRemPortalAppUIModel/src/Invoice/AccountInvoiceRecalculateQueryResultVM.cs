/*
 * Result of an invoice recalculation query: the AccountInvoiceData rows plus FilteredRecordsCount
 * and TotalCount. The list is null until assigned.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Invoice;
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.Invoice
{
    public class AccountInvoiceRecalculateQueryResultVM : KepUIModel
    {
        public List<AccountInvoiceData> InvoiceList { get; set; }
        public int FilteredRecordsCount { get; set; }
        public int TotalCount { get; set; }
    }
}
