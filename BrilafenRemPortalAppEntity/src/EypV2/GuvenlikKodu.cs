/*
 * Classification codes run 0 to 4; YOK at 0 is the default, and unlike V1 there is no KSO member.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity.EypV2
{
    public enum GuvenlikKodu
    {
        [Description("Yok")]
        YOK = 0,
        [Description("Hizmete Özel")]
        HZO = 1,
        [Description("Özel")]
        OZL = 2,
        [Description("Gizli")]
        GZL = 3,
        [Description("Çok Gizli")]
        CGZ = 4
    }
}
