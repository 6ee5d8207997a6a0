/*
 * Holds the signing user, an integer SignType, and both a mobile signature model and a token
 * signature model.
 */
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.WebMail.VM;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class PdfSignerVM : KepUIModel
    {
        public MobileSignatureModel MobileSignatureModel { get; set; }
        public int UserId { get; set; }
        public string UserName { get; set; }
        public TokenSignatureModel TokenSignatureModel { get; set; }
        public int SignType { get; set; }
    }
}
