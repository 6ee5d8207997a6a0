/*
 * Flat row holding an int id, a name and an AliciTuru, without the UI model base the other Eyp
 * classes use.
 */
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.EypV2;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class IlgiliRowVM
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public AliciTuru IlgiliTuru { get; set; }
    }
}
