/*
 * Holds one account's renewal details: ids, status codes and a status label, a monthly amount, the
 * contract date as a string, the contract name, and credit and repository flags, with no logic.
 */
namespace Brilafen.Rem.Portal.App.UIModel
{
    public class ContractRenewalOptionDetailVM
    {
        public int AccountId { get; set; }

        public int Status { get; set; }

        public string AccountName { get; set; }

        public string LabelAccountStatus { get; set; }

        public int AccountStatus { get; set; }

        public int ContractRenewalMonthlyAmount { get; set; }

        public string ContractDate { get; set; }

        public string ContractName { get; set; }

        public bool HasEnoughCredit { get; set; }

        public bool RepositoryExists { get; set; }
    }
}
