/*
 * One attempt to renew an account's contract, recording previous and new contract ids, date,
 * status, a failure reason and an exception message.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.ContractRenewal
{
    public class AccountContractRenewalLog
    {
        public int Id { get; set; }
        public int AccountId { get; set; }
        public int PreviousContractId { get; set; }
        public int NewContractId { get; set; }
        public DateTime Date { get; set; }
        public AccountContractRenewalLogStatus Status { get; set; }
        public AccountContractRenewalFailureReason FailureReason { get; set; }
        public string ExceptionMessage { get; set; }

        /// <summary>
        /// Virtual navigation to the account that AccountId points at.
        /// </summary>
        public virtual Account Account { get; set; }
    }
}
