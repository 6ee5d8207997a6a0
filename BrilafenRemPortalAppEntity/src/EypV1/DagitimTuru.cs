/*
 * Distribution kinds with Turkish labels; GRG is 0 and therefore the default.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity.EypV1
{

    public enum DagitimTuru
    {
        [Description("Gereği")]
        GRG = 0,
        [Description("Bilgi")]
        BLG = 1
    }
}
