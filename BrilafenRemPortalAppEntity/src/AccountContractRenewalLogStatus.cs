/*
 * Tracks the processing state of a contract renewal log entry.
 */
namespace Brilafen.Rem.Portal.App.Entity
{
    public enum AccountContractRenewalLogStatus
    {
        Waiting = 0,
        Processing = 1,
        Suceeded = 2,
        Failed = 3,
        NotProcessed = 4
    }
}
