/*
 * Token signing data on top of KepUIModel: the data to sign, the signature, and a file name with
 * its bytes.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.Entity.WebMail.VM
{
    public class TokenSignatureModel : KepUIModel
    {
        public string DataToBeSigned { get; set; }
        public string Signature { get; set; }

        public string FileName { get; set; }

        public byte[] FileContent { get; set; }
    }
}
