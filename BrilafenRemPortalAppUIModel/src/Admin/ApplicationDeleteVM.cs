/*
 * Names the application, by ApplicationId, that a delete request targets.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class ApplicationDeleteVM : KepUIModel
    {
        public int ApplicationId { get; set; }
    }
}
