/*
 * Links an account and a customer to a package with its activation state, the per-service
 * remaining balances and an optional reduced price; Package and Account are virtual so a derived
 * proxy can override them.
 */
using System;
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class AccountPackage
    {
        public Int32 Id { get; set; }
        public Int32 AccountId { get; set; }
        public Int32 CustomerId { get; set; }
        public Int32 PackageId { get; set; }
        public bool IsActivated { get; set; }
        public DateTime ActivationDate { get; set; }
        /// <summary>
        /// Status is a Boolean kept separately from IsActivated; nothing here ties the two
        /// together.
        /// </summary>
        public Boolean Status { get; set; }
        public Int32 LastUpdatingUserId { get; set; }
        public DateTime LastUpdateDate { get; set; }

        public List<AccountPackageService> AccountPackageServices { get; set; }

        public virtual Package Package { get; set; }
        public virtual Account Account { get; set; }

        public int PaymentId { get; set; }

        /// <summary>
        /// Null means no reduced price is set; the Display name gives the field its UI label.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "İndirimli Paket Ücreti")]
        public decimal? ReducedPackagePrice { get; set; }
    }
}
