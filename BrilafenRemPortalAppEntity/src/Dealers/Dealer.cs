/*
 * UI model of a dealer with contact data, credit balance and status; dealers form a hierarchy
 * through ParentId.
 */
namespace Brilafen.Rem.Portal.App.Entity.Dealers
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Brilafen.Rem.Core.Services.Common.UIModel;

    public class Dealer : KepUIModel
    {
        public int Id { get; set; }
        public string DealerName { get; set; }
        public string Address { get; set; }
        [DataType(DataType.EmailAddress)]
        [EmailAddress (ErrorMessage="Email adresi hatalı!")]
        public string Email { get; set; }
        /// <summary>
        /// Exactly ten digits, e.g. 2125550000 passes and 212-555-0000 fails; null or empty passes
        /// since RegularExpression skips them.
        /// </summary>
        [RegularExpression("^[0-9]{10}$", ErrorMessage = "Telefon numarası hatalı")]
        public string Telephone { get; set; }
        public int? ParentId { get; set; }
        /// <summary>
        /// A dealer with no parent is a main dealer.
        /// </summary>
        public bool IsMainDealer
        {
            get { return !ParentId.HasValue; }
        }
        public decimal Credit { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdateDate { get; set; }
        public int LastUpdatingUserId { get; set; }
        public Status Status { get; set; }
    }
}
