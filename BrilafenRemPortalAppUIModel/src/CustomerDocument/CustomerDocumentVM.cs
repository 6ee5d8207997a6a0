/*
 * Grid model for customer document results, exposed as TransactionList; the backing list starts
 * empty, so reads before assignment return no rows.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity.CustomerDocumentary;
using Brilafen.Rem.Portal.App.Entity.Security;

namespace Brilafen.Rem.Portal.App.UIModel.CustomerDocument
{
    public class CustomerDocumentVM : GridVM
    {
        private List<CustomerDocumentResult> Documents = new List<CustomerDocumentResult>();

        public List<CustomerDocumentResult> TransactionList
        {
            get { return Documents; }
            set { Documents = value; }
        }

    }
}
