/*
 * A request to renew an account's contract, with the requesting user, request date and a renewal
 * status.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using System;
namespace Brilafen.Rem.Portal.App.Entity
{
    public class ContractRenewalRequest : KepUIModel
    {
        public Int32 Id { get; set; }
        public Int32 AccountId { get; set; }
        public Int32 ContractId { get; set; }
        public Int32 UserId { get; set; }
        public DateTime RequestDate { get; set; }
        public ContractRenewalStatus Status { get; set; }
    }
}
