/*
 * Input for mobile signing: phone number, operator as an int code, fingerprint, the signature data
 * string, and the GSM operator list to choose from.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity.MobileSignature;

namespace Brilafen.Rem.Portal.App.Entity.WebMail.VM
{
    public class MobileSignatureModel
    {
        public string MobilePhone { get; set; }
        public int MobileOperator { get; set; }
        public string FingerPrint { get; set; }
        public string MobileSignatureData { get; set; }
        public List<GsmOperator> GsmOperatorList { get; set; }
    }
}
