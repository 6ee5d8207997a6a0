/*
 * UI model linking a user ID to an account ID, with its own row ID.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class UserAccountRights:KepUIModel
    {
        public int Id { get; set; }
        public int UserId { get; set; }
        public int AccountId { get; set; }
    }
}
