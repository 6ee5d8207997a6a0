/*
 * Bundles the document type list and the DysSession for a document index view, on top of the
 * KepUIModel members.
 */
using System.Collections.Generic;
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.DYS;

namespace Brilafen.Rem.Portal.App.UIModel.Admin.DYS
{
    public class DocumentIndexVM : KepUIModel
    {
        public List<DocumentTypeVM> DocumentTypes { get; set; }
        public DysSession DysSession { get; set; }
    }
}
