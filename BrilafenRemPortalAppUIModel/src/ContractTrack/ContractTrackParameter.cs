/*
 * Filter for contract tracking: the tracking type, an account status, a role id and an optional
 * dealer id.
 */
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.UIModel.ContractTrack
{
    public class ContractTrackParameter
    {
        public SystemConst.ContractTrackType ContractTrackType { get; set; }

        public SystemConst.AccountStatus AccountStatus { get; set; }

        public int RoleId { get; set; }

        public int? DealerId { get; set; }
    }
}
