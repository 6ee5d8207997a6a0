/*
 * Numbers nine providers from 1 to 9, with no zero member; each Description holds the display
 * spelling, which can differ from the member name, as FitKep shows as FITKep and KepkurKep as
 * KepKurKep.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Integration.RemCore
{
    [DataContract]
    public enum KepHS
    {
        [Description("PttKep")]
        PttKep = 1,

        [Description("TnbKep")]
        TnbKep = 2,

        [Description("TurkKep")]
        TurkKep = 3,

        [Description("InterKep")]
        InterKep = 4,

        [Description("eFinansKep")]
        EFinansKep = 5,

        [Description("KepKurKep")]
        KepkurKep = 6,

        [Description("FITKep")]
        FitKep = 7,

        [Description("MikroKep")]
        MikroKep = 8,

        [Description("ZalmezoKep")]
        ZalmezoKep = 9
    }
}
