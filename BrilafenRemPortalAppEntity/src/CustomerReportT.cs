/*
 * One row of a customer report, covering customer type, account status, names, application channel
 * and reference, tariff, and key dates. FilteredRecordsCount and TotalCount travel on every row so
 * a paged grid can read the totals from any row.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using System;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class CustomerReportT : KepUIModel
    {
        public Int64 CustomerType { get; set; }
        public Int64 CorporateCustomerType { get; set; }
        public Int64 AccountStatus { get; set; }
        public String CustomerName { get; set; }
        public String CustomerId { get; set; }
        public String KEPAccountName { get; set; }
        public DateTime ApplicationDate { get; set; }
        public DateTime AccountOpenDate { get; set; }
        public DateTime ActivationDate { get; set; }
        /// <summary>
        /// Held as text rather than DateTime, so unlike the other dates it can be empty or null.
        /// </summary>
        public String AccountCloseDate { get; set; }
        
        public String ApplicatonChannel { get; set; }
        public String ApplicationReference { get; set; }
        public String Tariff { get; set; }
        public DateTime LastLoginDate { get; set; }
        public Int32 FilteredRecordsCount { get; set; }
        public Int32 TotalCount { get; set; }
    }
}
