/*
 * Service definition carried as a KepUIModel: name, display name, price period, measure type,
 * status flag and last-update audit fields. It holds state only.
 */
using System;
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class Service : KepUIModel
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public int PricePeriod { get; set; }

        public SystemConst.ServiceMeasureType ServiceMeasureType { get; set; }

        public bool Status { get; set; }

        public string DisplayName { get; set; }

        public int LastUpdatingUserId { get; set; }

        public DateTime LastUpdateDate { get; set; }

    }
}
