/*
 * Result for the mail index: the folder list and whether a sender account exists.
 */
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.Entity.WebMail.VM
{
    public class WebMailIndexModel : BaseResult
    {
        public List<Folder> Data { get; set; }
        public bool HasSenderAccount { get; set; }
    }
}
