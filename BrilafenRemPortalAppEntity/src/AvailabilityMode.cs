/*
 * Where an item is visible: everywhere, only on application, or only on the portal; AvailableAll
 * is zero, the default.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity
{
    public enum AvailabilityMode
    {
        [Description("Her durumda görünür")]
        AvailableAll = 0,
        [Description("Sadece başvuruda görünür")]        
        AvailableOnApplication = 1,
        [Description("Sadece portalde görünür")]        
        AvailableOnPortal = 2
    }
}
