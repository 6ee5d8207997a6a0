/*
 * Wraps one account contact with filtered and total record counts; the counts are plain values and
 * are not computed from the contact.
 */
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class AccountContactVM : KepUIModel
    {
        public AccountContact AccountContact { get; set; }
        public int FilteredRecordsCount { get; set; }
        public int TotalCount { get; set; } 
    }
}
