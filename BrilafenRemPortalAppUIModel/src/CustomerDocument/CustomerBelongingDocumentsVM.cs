/*
 * Grid model for documents belonging to a customer; the backing list starts empty, so
 * BelongingDocuments stays non-null until a caller assigns null.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity.CustomerDocumentary;
using Brilafen.Rem.Portal.App.Entity.Security;

namespace Brilafen.Rem.Portal.App.UIModel.CustomerDocument
{
    public class CustomerBelongingDocumentsVM : GridVM
    {
        private List<CustomerBelongingDocument> DocumentList = new List<CustomerBelongingDocument>();
        public List<CustomerBelongingDocument> BelongingDocuments
        {
            get { return DocumentList; }
            set { DocumentList = value; }
        }
    }
}
