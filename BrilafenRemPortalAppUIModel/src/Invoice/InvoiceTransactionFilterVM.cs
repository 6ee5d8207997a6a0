/*
 * Filter form model for one account's invoice transactions. It requires a transaction type and a
 * start and end date, each with its time entered in a separate field. The amount range is
 * optional. The date and time fields are nullable, so Required can reject a field left empty
 * instead of accepting DateTime.MinValue.
 */
using System;
using Brilafen.Rem.Portal.App.Entity.Invoice;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Invoice
{
    public class InvoiceTransactionFilterVM : KepUIModel
    {
        public int AccountId { get; set; }
        public string AccountName { get; set; }

        /// <summary>
        /// Required on a non-nullable enum is always met, because the field defaults to its zero
        /// value.
        /// </summary>
        [Display(Name = "İşlem Tipi")]
        [Required]
        public InvoiceTransactionType InvoiceTransactionType { get; set; }

        [Display(Name = "Başlangıç Tarihi")]
        [DataType(DataType.Date)]
        [Required]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Shown and edited in H:mm form, so half past two in the afternoon appears as "14:30" and
        /// five past nine as "9:05", with no leading zero on the hour.
        /// </summary>
        [Display(Name = "Başlangıç Saati")]
        [DisplayFormat(DataFormatString = "{0:H:mm}", ApplyFormatInEditMode = true)]
        [DataType(DataType.Time)]
        [Required]
        public DateTime? StartTime { get; set; }

        [Display(Name = "Bitiş Tarihi")]
        [DataType(DataType.Date)]
        [Required]
        public DateTime? EndDate { get; set; }

        [Display(Name = "Bitiş Saati")]
        [DisplayFormat(DataFormatString = "{0:H:mm}", ApplyFormatInEditMode = true)]
        [DataType(DataType.Time)]
        [Required]
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// MinAmount and MaxAmount share one label, so a view can show them as a single range. Both
        /// may be left null.
        /// </summary>
        [Display(Name = "Tutar Aralığı (TL)")]
        [DataType(DataType.Currency)]
        public decimal? MinAmount { get; set; }

        [Display(Name = "Tutar Aralığı (TL)")]
        [DataType(DataType.Currency)]
        public decimal? MaxAmount { get; set; }
    }
}
