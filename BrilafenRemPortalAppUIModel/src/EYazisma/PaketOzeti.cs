/*
 * Summary entry holding the summary mode, the summary bytes, a Uri and the HariciBilesenMi flag.
 */
using System;
using Dpt.eYazisma.Tipler;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class PaketOzeti
    {
        public OzetModu OzetModu { get; set; }
        public byte[] OzetDegeri { get; set; }
        public Uri Uri { get; set; }
        public bool HariciBilesenMi { get; set; }
    }
}
