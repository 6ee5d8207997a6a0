/*
 * Customer snapshot kept for the session: dealer link, credit amount, enabled features and
 * customer type. IsDealerCustomer is computed, true exactly when DealerId has a value.
 */
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.Entity.FeatureEntity;
using System.Collections.Generic;


namespace Brilafen.Rem.Portal.App.Entity{

    public class SessionCustomer{
        public int? DealerId { get; set; }
        public decimal Credit { get; set; }

        public bool IsDealerCustomer { get { return DealerId.HasValue; } }

        public List<Feature> FeatureList { get; set; }

        public SystemConst.CustomerType CustomerType { get; set; }


    }
}
