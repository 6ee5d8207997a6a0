/*
 * Grid model whose EypList starts as an empty list of EypRowItemVM rows, so it is not null unless
 * a caller assigns null.
 */
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class EypGridVM : GridVM
    {
        private List<EypRowItemVM> _eypList = new List<EypRowItemVM>();

        public List<EypRowItemVM> EypList
        {
            get { return _eypList; }
            set { _eypList = value; }
        }
    }
}
