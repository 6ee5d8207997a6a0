/*
 * Languages numbered 1 to 4 as in V1, with Unknown apart at 99; 0 matches no member.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity.EypV2
{
    public enum Dil
    {
        [Description("Türkçe")]
        Tur = 1,
        [Description("İngilizce")]
        Ing = 2,
        [Description("Almanca")]
        Alm = 3,
        [Description("Fransızca")]
        Fra = 4,
        [Description("Bilinmiyor")]
        Unknown = 99
    }
}
