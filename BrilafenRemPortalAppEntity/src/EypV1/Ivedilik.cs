/*
 * Urgency levels whose values skip 2: NRM is 0, IVD 1 and GNL 3.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity.EypV1
{
    public enum Ivedilik
    {
        [Description("Normal")]
        NRM = 0,
        [Description("İvedi")]
        IVD = 1,
        [Description("Günlü")]
        GNL = 3
    }
}
