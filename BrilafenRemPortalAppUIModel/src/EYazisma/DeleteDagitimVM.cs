
/*
 * Request model naming one DagitimId to delete, along with the Eyp action and id inherited from
 * EypUIModel.
 */
namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class DeleteDagitimVM : EypUIModel
    {
        public int DagitimId { get; set; }
    }
}
