/*
 * Result for one page of a folder's list: page size, number and count, mail count, the Email rows
 * and the envelope type. PageCount and MailCount are set by the caller, not computed here.
 */
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.Entity.WebMail.VM
{
    public class MailListModel : BaseResult
    {
        public int FolderId { get; set; }
        public int PageSize { get; set; }
        public int PageNumber { get; set; }
        public int PageCount { get; set; }
        public int MailCount { get; set; }
        public List<Email> Data { get; set; }

        public EnvelopeType EnvelopeType { get; set; }
    }
}
