/*
 * Adds only the id of the document to delete to the KepUIModel members.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Admin.DYS
{
    public class DocumentDeleteVM : KepUIModel
    {
        public int DocumentId { get; set; }
    }
}
