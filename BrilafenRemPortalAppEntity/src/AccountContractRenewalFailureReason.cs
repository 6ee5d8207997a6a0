/*
 * Gives the reasons a contract renewal can fail, numbered from zero, with display labels.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity
{
    public enum AccountContractRenewalFailureReason
    {
        [Description("Yetersiz Bakiye")]
        InsufficentCredit = 0,
        [Description("Sistem Hatası")]
        SystemError = 1
    }
}
