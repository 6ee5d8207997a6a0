/*
 * Result of an archive query: the archive documents and a total count, with the list started empty
 * by the constructor.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity.CustomerDocumentary;

namespace Brilafen.Rem.Portal.App.UIModel.CustomerDocument
{
    public class ArchiveResultVM
    {
        public List<ArchiveDocument> ArchiveDocuments { get; set; }
        public int TotalCount { get; set; }

        public ArchiveResultVM()
        {
            ArchiveDocuments = new List<ArchiveDocument>();
        }
    }
}
