/*
 * Lists the contract renewal transaction kinds: a new request is 1 and a renewal invoke is 2.
 */
namespace Brilafen.Rem.Portal.App.UIModel.PaymentModel
{
    public enum ContractRenewalTransactionType
    {
        NewRenewalRequest = 1,

        RenewalInvoke = 2
    }
}
