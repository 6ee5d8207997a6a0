/*
 * Result of an invoice error query: the page of error rows plus two counts, FilteredRecordsCount
 * and TotalCount, that a grid can show side by side.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.Invoice
{
    public class AccountInvoiceErrorQueryResultVM : KepUIModel
    {
        public List<AccountInvoiceErrorVM> InvoiceErrorList { get; set; }
        public int FilteredRecordsCount { get; set; }
        public int TotalCount { get; set; }
    }

}
