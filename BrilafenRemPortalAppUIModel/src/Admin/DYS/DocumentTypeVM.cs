/*
 * Pairs a DocumentType with display data: the number of uploaded documents, the last upload time,
 * and whether the type is required. LastUploadDate is not nullable.
 */
using System;
using Brilafen.Rem.Portal.App.Entity.DYS;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Admin.DYS
{
    public class DocumentTypeVM : KepUIModel
    {
        public DocumentType DocumentType { get; set; }
        public int UploadedDocumentCount { get; set; }
        public DateTime LastUploadDate { get; set; }
        public bool IsRequired { get; set; }
    }
}
