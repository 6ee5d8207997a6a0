/*
 * Item is typed as ItemVM, so it can hold a GercekSahisVM, TuzelSahisVM or KurumKurulusVM;
 * AliciTuru gives the party's role.
 */
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.EypV2;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class IlgiliVM : EypUIModel
    {
        public int Id { get; set; }
        public ItemVM Item { get; set; }
        [Display(Name = "İlgili Türü")]
        public AliciTuru AliciTuru { get; set; }
    }
}
