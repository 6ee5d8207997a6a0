/*
 * Holds AccountVM rows on top of GridVM; the backing list starts empty, so AccountList is non-null
 * until a caller assigns null.
 */
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class AccountGridVM : GridVM
    {
        private List<AccountVM> _accountList = new List<AccountVM>();

        public List<AccountVM> AccountList
        {
            get { return this._accountList; }
            set { this._accountList = value; }
        }
    }
}
