/*
 * Holds an UstYazi file's name, MIME type, summary mode and bytes; File is null until set.
 */
using Dpt.eYazisma.Tipler;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class UstYaziVM : EypUIModel
    {
        public string DosyaAdi { get; set; }

        public string MimeTuru { get; set; }

        public OzetModu OzetModu { get; set; }

        public byte[] File { get; set; }
    }
}
