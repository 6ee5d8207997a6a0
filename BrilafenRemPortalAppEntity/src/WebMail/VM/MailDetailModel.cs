/*
 * Result for the mail detail page: folder id, the EmailDetail shown and its EAV form.
 */
using Brilafen.Rem.Core.Services.Common.UIModel.EAV;

namespace Brilafen.Rem.Portal.App.Entity.WebMail.VM
{
    public class MailDetailModel : BaseResult
    {
        public int FolderId { get; set; }
        public EmailDetail Data { get; set; }

        public EAVFormVM EAVForm { get; set; }
    }
}
