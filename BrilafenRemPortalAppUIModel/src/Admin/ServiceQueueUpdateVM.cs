/*
 * Carries the long ids of the service queue entries an update request targets.
 */
using System.Collections.Generic;
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Core;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class ServiceQueueUpdateVM : KepUIModel
    {
        public List<long> QueueIds { get; set; }
    }
}
