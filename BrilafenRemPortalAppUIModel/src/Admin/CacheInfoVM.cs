/*
 * Wraps a single Cache entity for an admin view.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Admin;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class CacheInfoVM : KepUIModel
    {
        public Cache Cache { get; set; }
    }
}
