/*
 * Contract renewal states with display labels; Cancelled is zero, so an unset value reads as
 * cancelled.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity
{
    public enum ContractRenewalStatus
    {
        [Description("İptal Edildi")]
        Cancelled = 0,
        [Description("Bekliyor")]        
        Waiting = 1,
        [Description("Tamamlandı")]        
        Completed = 2
    }
}
