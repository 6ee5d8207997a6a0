/*
 * Groups a list of documents of one DocumentType with a registration id, a customer id and the
 * DysSession for a document view.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity.DYS;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Admin.DYS
{
    public class DocumentVM : KepUIModel
    {
        public List<Document> Documents { get; set; }
        public DocumentType DocumentType { get; set; }
        public int RegistrationId { get; set; }
        public int CustomerId { get; set; }
        public DysSession DysSession { get; set; }
    }
}
