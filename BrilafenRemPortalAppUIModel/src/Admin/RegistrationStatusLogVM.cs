/*
 * Wraps one CustomerRegistrationStatusLog entry with display data: role, username, name, branch
 * code and name, dealer and parent dealer names, and a transaction type description.
 */
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.Entity.Registration;
using Brilafen.Rem.Portal.App.Entity;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class RegistrationStatusLogVM
    {
        public int Id { get; set; }
        public CustomerRegistrationStatusLog Log { get; set; }
        public SystemConst.Roles Role { get; set; }
        public string Username { get; set; }
        public string TransactionTypeDescription { get; set; }
        public string NameSurname { get; set; }
        public string BranchCode { get; set; }
        public string BranchName { get; set; }
        public string DealerName { get; set; }
        public string ParentDealerName { get; set; }
    }
}
