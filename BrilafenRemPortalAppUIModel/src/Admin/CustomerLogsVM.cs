/*
 * Defines the customer log listing: CustomerLogsVM pairs a list of CustomersLog rows with a total
 * count, and CustomersLog maps a row of the dbo.CustomersLog table with the customer's identity,
 * tax and commerce data, credit, status and audit fields. TotalCount is a separate value and is
 * not derived from the list.
 */
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.Entity.CustomerDocumentary;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class CustomerLogsVM
    {
        /// <summary>
        /// Starts Logs as an empty list so a view can enumerate it even when no rows were loaded.
        /// </summary>
        public CustomerLogsVM()
        {
            Logs = new List<CustomersLog>();
        }

        public List<CustomersLog> Logs { get; set; }
        public int TotalCount { get; set; }
    }

    /// <summary>
    /// The Table attribute binds this class to the CustomersLog table in the dbo schema rather than
    /// to a name derived from the class name.
    /// </summary>
    [Table("CustomersLog", Schema = "dbo")]
    public class CustomersLog
    {
        public int Id;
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
        public DateTime Last_Update_Date { get; set; }
        public int CustomerTypeId { get; set; }
        public Guid CustomerGuid { get; set; }
        public int? OrganizationId;
        public long? OrganizationCustomerId;
        public string LogType { get; set; }
        public int ApprovedBy { get; set; }
        public DateTime SystemEntryDate { get; set; }
        public int CorporateCustomerTypeValue { get; set; }
        /// <summary>
        /// CustomerRegistration is a reference to the related registration object, held next to the
        /// plain RegistrationId value.
        /// </summary>
        public CustomerRegistration CustomerRegistration { get; set; }
        public int? ProviderId { get; set; }
        public string DalnolorCustomerNo { get; set; }
        public int? DealerId { get; set; }
        public ulong Version { get; set; }
        public virtual int RegistrationId { get; set; }
        public int? ParentCustomerId { get; set; }
        public int? AccountStatus { get; set; }
    }
}
