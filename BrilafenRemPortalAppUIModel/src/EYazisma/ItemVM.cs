/*
 * Base of the three party types, giving each an int Id and an optional contact block.
 */
namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class ItemVM : BaseEypVM
    {
        public int Id { get; set; }

        public IletisimBilgisiVM IletisimBilgisi { get; set; }
    }
}
