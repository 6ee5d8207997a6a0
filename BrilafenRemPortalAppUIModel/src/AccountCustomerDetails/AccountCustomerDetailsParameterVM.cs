/*
 * Carries the filters for an account and customer details search, together with the option lists a
 * view needs to draw them. Every id, date and status filter is nullable, so any of them can be
 * left empty. The Display attributes give the Turkish field labels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web.Mvc;
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.UIModel.AccountCustomerDetails
{
    public class AccountCustomerDetailsParameterVM
    {
        [Display(Name = "Müşteri Adı")]
        public string CustomerName { get; set; }

        [Display(Name = "Hesap Adı")]
        public string AccountName { get; set; }

        /// <summary>
        /// Because these are nullable ints, model binding leaves a filter null when the form sends
        /// an empty value.
        /// </summary>
        public int? DealerId { get; set; }
        public int? DistributerId { get; set; }
        public int? CustomerTypeId { get; set; }
        public int? TariffId { get; set; }
        public int? CityId { get; set; }

        [Display(Name = "Başlangıç Tarihi")]
        public DateTime? AccountEntryStartDate { get; set; }

        [Display(Name = "Bitiş Tarihi")]
        public DateTime? AccountEntryEndDate {get;set;}

        [Display(Name = "Hesap Durumu")]
        public int? AccountStatusId { get; set; }

        /// <summary>
        /// These are non-nullable enums, so unlike AccountStatusId they always hold a value, which
        /// is zero when nothing sets them.
        /// </summary>
        public SystemConst.CustomerType CustomerType { get; set; }
        public SystemConst.AccountStatus AccountStatus { get; set; }
        public IEnumerable<SelectListItem> Tariffs { get; set; }
        public IEnumerable<SelectListItem> Cities { get; set; }
        public IEnumerable<SelectListItem> Dealers { get; set; }
        public IEnumerable<SelectListItem> Distributors { get; set; }
    }
}
