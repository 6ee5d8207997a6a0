/*
 * Channel through which an application arrived, with display labels; Unknown is zero, so an unset
 * value falls back to it.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity
{
    public enum ApplicationChannelCode
    {
        [Description("Bilinmiyor")]
        Unknown = 0,
        [Description("Online Başvuru")]        
        OnlineApplication = 1,
        [Description("Kep Operasyon")]        
        RemOperation = 2,
        [Description("Kep Satış Şubeleri")]        
        Dealer = 3,
        [Description("Web Servis")]
        WebService = 4
    }
}
