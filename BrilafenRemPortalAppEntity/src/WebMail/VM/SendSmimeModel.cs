/*
 * Adds a signature string to SendMimeModel, and AllowHtml lets it contain markup.
 */
using System.Web.Mvc;

namespace Brilafen.Rem.Portal.App.Entity.WebMail.VM
{
    public class SendSmimeModel : SendMimeModel
    {
        [AllowHtml()]
        public string Signature { get; set; }
    }
}
