/*
 * Models the declaration report: an optional date interval and a sender account as filters, with
 * results grouped under labels. Each label holds a list of Declaration entities.
 */
using System;
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity.Const;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity.Integration.RemCore;

namespace Brilafen.Rem.Portal.App.UIModel.Admin.Report
{
    public class DeclarationReportVM : BaseReportVM
    {
        public List<ReportVM> Report { get; set; }

        [Display(Name = "Tarih Aralığı Başlangıç")]
        public Nullable<DateTime> IntervalStartDate { get; set; }

        [Display(Name = "Tarih Aralığı Bitiş")]
        public Nullable<DateTime> IntervalEndDate { get; set; }

        [Display(Name = "Kimden")]
        public string FromAccount { get; set; }

        public class ReportVM
        {
            /// <summary>
            /// The constructor creates an empty DeclarationDetail list, so rows can be filled
            /// without a null check.
            /// </summary>
            public ReportVM(string Label)
            {
                this.Label = Label;
                DeclarationDetail = new List<Declaration>();
            }

            public string Label { get; private set; }

            public List<Declaration> DeclarationDetail { get; set; }
        }
    }
}
