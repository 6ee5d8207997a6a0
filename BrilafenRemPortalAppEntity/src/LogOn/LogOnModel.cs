/*
 * Login model covering password and signature logons. It inherits its mobile signature fields from
 * MobileSignModel, so a single object carries both.
 */
using Brilafen.Rem.Portal.App.Entity.MobileSignature;

namespace Brilafen.Rem.Portal.App.Entity.LogOn
{
    public class LogOnModel : MobileSignModel
    {
        public string TCKN { get; set; }
        public string Password { get; set; }
        public bool IsRetailLogOn { get; set; }
        public string LogOnType { get; set; }
        public string DataToBeSigned { get; set; }
        public string Signature { get; set; }
        public string AccountName { get; set; }
        public string UserName { get; set; }
    }
}
