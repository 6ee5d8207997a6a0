/*
 * Names the recipient kinds, real person, legal person or institution, numbered 1 to 3 with
 * Turkish labels.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity.EypV1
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
