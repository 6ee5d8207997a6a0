/*
 * Telephone record mapped to dbo.CustomerTelephones, where the nullable CustomerId and UserId let
 * a number belong to a customer or to a user. The number is held both in separate parts and as
 * PhoneNumber, and nothing here keeps the two consistent.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System;
namespace Brilafen.Rem.Portal.App.Entity
{
    [Table("CustomerTelephones", Schema = "dbo")]
    public class CustomerTelephone
    {
        public int  Id { get; set; }
        public int? CustomerId { get; set; }
        public int? UserId { get; set; }
        public TelephoneType TelephoneType { get; set; }
        public string CityCode { get; set; }
        public string TelephoneNumber { get; set; }
        public string InternalNumber { get; set; }
        public string PhoneNumber { get; set; }
        public int LastUpdatingUserId { get; set; }
        public DateTime LastUpdateDate { get; set; }
    }
}
