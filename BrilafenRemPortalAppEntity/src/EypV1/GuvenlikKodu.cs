/*
 * Security classification codes numbered 0 to 5 with Turkish labels; TSD, 0, is the default, and
 * KSO appears only in this V1 set.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity.EypV1
{
    public enum GuvenlikKodu
    {
        [Description("Tasnif Dışı")]
        TSD = 0,
        [Description("Hizmete Özel")]
        HZO = 1,
        [Description("Özel")]
        OZL = 2,
        [Description("Gizli")]
        GZL = 3,
        [Description("Çok Gizli")]
        CGZ = 4,
        [Description("Kişiye Özel")]
        KSO = 5
    }
}
