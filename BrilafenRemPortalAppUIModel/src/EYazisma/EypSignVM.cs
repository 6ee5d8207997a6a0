
/*
 * Signing request model that carries a signature string, file name, optional DraftRemId and an
 * ImzaVM, on top of the inherited Eyp action and id.
 */
namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class EypSignVM : EypUIModel
    {
        public string Signature { get; set; }
        public string FileName { get; set; }
        public int? DraftRemId { get; set; }

        public ImzaVM Imza { get; set;}
    }
}
