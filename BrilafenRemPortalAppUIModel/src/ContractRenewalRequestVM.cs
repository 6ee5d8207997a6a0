/*
 * Wraps a contract renewal request entity with contract and user detail strings.
 */
namespace Brilafen.Rem.Portal.App.UIModel
{
    public class ContractRenewalRequestVM
    {
        /// <summary>
        /// Initialized to a new entity, so ContractRenewalRequest is non-null unless a caller
        /// assigns null.
        /// </summary>
        private Brilafen.Rem.Portal.App.Entity.ContractRenewalRequest _contractRenewalRequest = new Brilafen.Rem.Portal.App.Entity.ContractRenewalRequest();
        public Brilafen.Rem.Portal.App.Entity.ContractRenewalRequest ContractRenewalRequest
        {
            get
            {
                return _contractRenewalRequest;
            }
            set
            {
                _contractRenewalRequest = value;
            }
        }

        public string ContractDetail { get; set; }

        public string UserDetail { get; set; }
    }
}
