/*
 * Models the customer report: a set of nullable filters (four start and end date pairs, status,
 * type, corporate type, channel and search text) and results grouped into labelled ReportVM rows,
 * each holding a list of CustomerDetail. A null filter means no value was supplied for it.
 */
using Brilafen.Rem.Portal.App.Entity.Const;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.Admin.Report
{
    public class CustomerReportVM : BaseReportVM
    {
        /// <summary>
        /// Nested type that hides the top-level ReportVM inside CustomerReportVM.
        /// </summary>
        public class ReportVM
        {
            public ReportVM(string Label)
            {
                this.Label = Label;
                // The list starts empty, so callers can add details without checking for null.
                customers = new List<CustomerDetail>();
            }

            public string Label { get; private set; }

            public List<CustomerDetail> customers { get; set; }
        }

        /// <summary>
        /// One customer line of the report; the numeric type and status fields are raw long codes.
        /// </summary>
        public class CustomerDetail
        {
            public string Label { get; private set; }

            public long CustomerType { get; set; }

            public long CorporateCustomerType { get; set; }

            public long CustomerStatus { get; set; }

            public string CustomerName { get; set; }

            public string CustomerId { get; set; }

            public string KEPAccountName { get; set; }

            /// <summary>
            /// The DateTime fields are not nullable, so an unset date holds DateTime.MinValue.
            /// </summary>
            public DateTime ApplicationDate { get; set; }

            public DateTime AccountOpenDate { get; set; }

            public DateTime ActivationDate { get; set; }

            /// <summary>
            /// Unlike the other dates this is a string, so it has no DateTime default and carries
            /// whatever text the caller puts in it.
            /// </summary>
            public string AccountCloseDate { get; set; }

            public string ApplicatonChannel { get; set; }

            public string ApplicationReference { get; set; }

            public string Tariff { get; set; }
            public DateTime LastLoginDate { get; set; }
        }

        public List<ReportVM> Report { get; set; }

        /// <summary>
        /// With "{0:d}" and ApplyFormatInEditMode, the date is shown as a short date in the current
        /// culture, in edit fields as well.
        /// </summary>
        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:d}", ApplyFormatInEditMode = true)]
        [Display(Name = "Başvuru Tarih Aralığı Başlangıç")]
        public Nullable<DateTime> ApplicationStartDate { get; set; }

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:d}", ApplyFormatInEditMode = true)]
        [Display(Name = "Başvuru Tarih Aralığı Bitiş")]
        public Nullable<DateTime> ApplicationEndDate { get; set; }

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:d}", ApplyFormatInEditMode = true)]
        [Display(Name = "Hesap Açılış Tarih Aralığı Başlangıç")]
        public Nullable<DateTime> AccountOpenStartDate { get; set; }

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:d}", ApplyFormatInEditMode = true)]
        [Display(Name = "Hesap Açılış Tarih Aralığı Bitiş")]
        public Nullable<DateTime> AccountOpenEndDate { get; set; }

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:d}", ApplyFormatInEditMode = true)]
        [Display(Name = "Aktivasyon Tarih Aralığı Başlangıç")]
        public Nullable<DateTime> ActivationStartDate { get; set; }

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:d}", ApplyFormatInEditMode = true)]
        [Display(Name = "Aktivasyon Tarih Aralığı Bitiş")]
        public Nullable<DateTime> ActivationEndDate { get; set; }

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:d}", ApplyFormatInEditMode = true)]
        [Display(Name = "Hesap Kapanış Tarih Aralığı Başlangıç")]
        public Nullable<DateTime> AccountCloseStartDate { get; set; }

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:d}", ApplyFormatInEditMode = true)]
        [Display(Name = "Hesap Kapanış Tarih Aralığı Bitiş")]
        public Nullable<DateTime> AccountCloseEndDate { get; set; }

        /// <summary>
        /// The integer filters are nullable, so an empty selection binds as null rather than 0.
        /// </summary>
        [Display(Name = "Hesap Durumu")]
        public Nullable<int> AccountStatus { get; set; }

        [Display(Name = "Müşteri Tipi")]
        public Nullable<int> CustomerTypeId { get; set; }

        [Display(Name = "Kurumsal Müşteri Tipi")]
        public Nullable<int> CorporateCustomerType { get; set; }

        public string SearchText { get; set; }

        [Display(Name = "Başvuru Kanalı")]
        public Nullable<int> CustomerSource { get; set; }
    }
}
