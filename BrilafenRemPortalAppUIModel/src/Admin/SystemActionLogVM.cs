/*
 * Wraps one SystemActionLog entry together with an ActionLogViewType value.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Core;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class SystemActionLogVM : KepUIModel
    {
        public SystemActionLog SystemActionLog { get; set; }

        public ActionLogViewType ViewType { get; set; }
    }
}
