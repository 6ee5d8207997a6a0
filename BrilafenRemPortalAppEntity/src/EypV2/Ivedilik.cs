/*
 * Urgency levels run 0 to 3; CIV takes the value 2 that the V1 set leaves unused.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity.EypV2
{
    public enum Ivedilik
    {
        [Description("Normal")]
        NRM = 0,
        [Description("İvedi")]
        IVD = 1,
        [Description("Çok İvedi")]
        CIV = 2,
        [Description("Günlü")]
        GNL = 3
    }
}
