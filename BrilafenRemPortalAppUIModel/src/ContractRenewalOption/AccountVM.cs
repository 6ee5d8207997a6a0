/*
 * Wraps an Account with a repository-exists flag; the constructor starts Account as a new
 * instance.
 */
using Brilafen.Rem.Portal.App.Entity;

namespace Brilafen.Rem.Portal.App.UIModel.ContractRenewalOption
{
    public class AccountVM
    {
        public AccountVM()
        {
            Account = new Account();
        }

        public Account Account { get; set; }
        public bool RepositoryExists { get; set; }
    }
}
