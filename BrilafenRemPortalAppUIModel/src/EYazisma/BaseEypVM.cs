/*
 * Adds a page name and a full-screen flag, shared by IletisimBilgisiVM, ItemVM and ItemVM's
 * subclasses.
 */
namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class BaseEypVM : EypUIModel
    {
        public string PageName { get; set; }

        public bool ShowFullScreen { get; set; }
    }
}
