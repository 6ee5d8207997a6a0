/*
 * Approval state of a credit transaction, from waiting to approved or rejected; zero matches none
 * of them.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity
{
    public enum CreditTransactionStatus
    {
        [Description("Onay Bekliyor")]        
        WaitingForApproval = 1,
        [Description("Onaylandı")]        
        Approved = 2,
        [Description("Reddedildi")]        
        Rejected = 3
    }
}
