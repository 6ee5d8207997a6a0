/*
 * Has one slot for each ItemVM subtype (GercekSahisVM, TuzelSahisVM, KurumKurulusVM); each slot is
 * null until set.
 */
namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class ItemJsonUIModel
    {
        public GercekSahisVM GercekSahis { get; set; }
        public TuzelSahisVM TuzelSahis { get; set; }
        public KurumKurulusVM KurumKurulus { get; set; }
    }
}
