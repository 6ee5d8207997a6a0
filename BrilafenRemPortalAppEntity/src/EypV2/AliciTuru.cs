/*
 * Recipient kinds for the V2 set, numbered 1 to 3 like V1, with the same Turkish labels.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity.EypV2
{
    public enum AliciTuru
    {
        [Description("Gerçek Şahıs")]
        GercekSahis = 1,
        [Description("Tüzel Şahıs")]
        TuzelSahis = 2,
        [Description("Kurum/Kuruluş")]
        KurumKurulus = 3
    }
}
