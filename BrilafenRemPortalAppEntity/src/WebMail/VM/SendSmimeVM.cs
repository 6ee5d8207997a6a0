/*
 * Page model for S/MIME sending on top of KepUIModel: the send form, hidden MIME parts and mobile
 * signature input.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.MobileSignature;

namespace Brilafen.Rem.Portal.App.Entity.WebMail.VM
{
    public class SendSmimeVM : KepUIModel
    {
        public SendSmimeModel SendSmimeModel { get; set; }
        [AllowHtml()]
        public List<string> HiddenMimeParts { get; set; }

        public MobileSignatureModel MobileSignatureModel { get; set; }
    }
}
