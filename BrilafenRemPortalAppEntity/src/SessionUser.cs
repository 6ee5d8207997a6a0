/*
 * Per-session user snapshot with identity, role, customer and dealer details, the last POST
 * request time, blacklist status and privacy consent.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity{
    public class SessionUser{
        public string Email { get; set; }
        public string UserName { get; set; }
        public int UserId { get; set; }
        public int RoleId { get; set; }
        public int CustomerId { get; set; }
        public int? DealerId { get; set; }
        public string DealerName { get; set; }
        public bool IsMainDealer { get; set; }
        public DateTime LastPostRequestDate { get; set; }
        /// <summary>
        /// Computed rather than stored: true whenever DealerId is non-null, so DealerId alone
        /// decides it, regardless of DealerName or IsMainDealer.
        /// </summary>
        public bool IsDealerUser { get { return DealerId.HasValue; } }
        public decimal DealerCredit { get; set; }
        public bool IsBlackListedCustomer{get;set;}
        public bool? AcceptedPersonalDataPrivacy{get;set;}        
        public string CitizenshipNumber{get;set;}
        public string FullName{get;set;}
    }
}
