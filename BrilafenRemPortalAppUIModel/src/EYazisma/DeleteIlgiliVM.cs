
/*
 * Request model naming one ilgili entry to delete by its integer IlgiliId, alongside the inherited
 * Eyp fields.
 */
namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class DeleteIlgiliVM : EypUIModel
    {
        public int IlgiliId { get; set; }
    }
}
