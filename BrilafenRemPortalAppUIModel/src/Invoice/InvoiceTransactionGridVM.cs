/*
 * Grid view model that adds a list of InvoiceTransaction entities to what GridVM supplies.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.Entity.Invoice;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Invoice
{
    public class InvoiceTransactionGridVM : GridVM
    {
        /// <summary>
        /// Starts as an empty list, so a grid built with no rows enumerates nothing instead of
        /// hitting null.
        /// </summary>
        private List<InvoiceTransaction> _transactionList = new List<InvoiceTransaction>();
        public List<InvoiceTransaction> TransactionList
        {
            get { return _transactionList; }
            set { _transactionList = value; }
        }
    }
}
