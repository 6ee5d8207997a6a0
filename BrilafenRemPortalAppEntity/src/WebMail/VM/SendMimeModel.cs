/*
 * Adds the MIME message text to SendMailModel, and AllowHtml lets that text contain markup.
 */
using System.Web.Mvc;

namespace Brilafen.Rem.Portal.App.Entity.WebMail.VM
{
    public class SendMimeModel : SendMailModel
    {
        [AllowHtml()]
        public string MimeMessage { get; set; }
    }
}
