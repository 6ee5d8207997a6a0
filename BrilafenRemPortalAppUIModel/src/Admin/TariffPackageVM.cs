/*
 * Pairs a TariffPackage, created eagerly so the getter is non-null by default, with an integer
 * Index.
 */
using Brilafen.Rem.Portal.App.Entity;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class TariffPackageVM
    {
        private TariffPackage _tariffPackage = new TariffPackage();

        public TariffPackage TariffPackage
        {
            get { return this._tariffPackage; }
            set { this._tariffPackage = value; }
        }

        public int Index { get; set; }
    }
}
