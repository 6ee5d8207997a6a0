/*
 * Holds a MIME message as Base64 text together with the outcome of handling it: a success flag, a
 * numeric code and a message. It inherits LogModel.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.Entity.WebMail
{
    public class OriginalMessage : LogModel
    {
        /// <summary>
        /// Gönderilen MIME mesajın Base64 string formatı
        /// </summary>
        public string MimeContent { get; set; }

        public bool IsSuccess { get; set; }

        public int ResultCode { get; set; }
        public string ResultMessage { get; set; }
    }

}
