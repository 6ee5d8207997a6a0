/*
 * Flag set of notification audiences.
 */
using System;
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity
{
    [Flags]
    public enum CustomerNotificationType
    {
        [Description("zalmezo-kep Müşterileri")]
        Edmkep = 1,
        [Description("Bayi Müşterileri")]
        Dealer = 2,
        /// <summary>
        /// All is its own bit, 64, not Edmkep combined with Dealer (3), so a value of All does not
        /// contain the Dealer bit.
        /// </summary>
        [Description("Hepsi")]
        All = 64
        
    }
}
