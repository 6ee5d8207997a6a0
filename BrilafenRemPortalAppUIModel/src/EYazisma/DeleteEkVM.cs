
/*
 * Request model naming one ek entry to delete by a string Id, unlike the integer or Guid keys of
 * the sibling delete models.
 */
namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class DeleteEkVM : EypUIModel
    {
        public string  Id { get; set; }
    }
}
