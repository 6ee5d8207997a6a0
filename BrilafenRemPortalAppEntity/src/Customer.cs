/*
 * Customer record mapped by the Table attribute to dbo.Customers. It holds identity, tax and
 * commerce registration numbers, credit and status, plus links to an organization, provider,
 * dealer, registration and parent customer. It has no behavior, and its nullable ids mark links
 * that may be absent.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity
{
    [Table("Customers", Schema = "dbo")]
    public class Customer
    {
        /// <summary>
        /// Id, OrganizationId and OrganizationCustomerId are public fields, not properties, so code
        /// that reflects only over properties will not see them.
        /// </summary>
        public int Id;
        public int? OrganizationId;
        public long? OrganizationCustomerId;
        public string Name { get; set; }
        public int CityId { get; set; }
        public string Email { get; set; }
        public string TaxOffice { get; set; }
        public string TaxNo { get; set; }
        public int SectorId { get; set; }
        public string BusinessArea { get; set; }
        public string CommerceOffice { get; set; }
        public string CommerceNo { get; set; }
        public string MersisNo { get; set; }
        public decimal Credit { get; set; }
        public SystemConst.ApplicationStatus Status { get; set; }
        public int CustomerTypeId { get; set; }
        public Guid CustomerGuid { get; set; }
        public int ApprovedBy { get; set; }
        public DateTime SystemEntryDate { get; set; }
        public int CorporateCustomerTypeValue { get; set; }
        public CustomerRegistration CustomerRegistration { get; set; }
        public int? ProviderId { get; set; }
        public int? DealerId { get; set; }
        public ulong Version { get; set; }
        public virtual int RegistrationId { get; set; }
        public int? ParentCustomerId { get; set; }
        public string DalnolorCustomerNo { get; set; }

    }
}
