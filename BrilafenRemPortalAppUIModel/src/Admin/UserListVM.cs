/*
 * Returns a page of KepUser rows with the filtered and total record counts used by a paged list.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class UserListVM : KepUIModel
    {
        public List<KepUser> UserList { get; set; }
        public int FilteredRecordsCount { get; set; }
        public int TotalCount { get; set; }
    }
}
