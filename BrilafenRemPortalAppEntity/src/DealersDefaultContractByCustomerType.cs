/*
 * Maps a dealer and a customer type to the contract used by default for them.
 */
using System;
namespace Brilafen.Rem.Portal.App.Entity
{
    public class DealersDefaultContractByCustomerType
    {
        public Int32 DealerId { get; set; }
        public Int32 ContractId { get; set; }
        public Int32 CustomerTypeId { get; set; }
    }
}
