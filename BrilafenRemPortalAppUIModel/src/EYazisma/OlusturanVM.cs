/*
 * Pairs an ItemVM party with its AliciTuru, like IlgiliVM but without an Id.
 */
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.EypV2;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class OlusturanVM : EypUIModel
    {
        public ItemVM Item { get; set; }
        public AliciTuru AliciTuru { get; set; }
    }
}
