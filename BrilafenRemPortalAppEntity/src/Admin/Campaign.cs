/*
 * Defines a campaign as edited in an admin form: name, description, start and end dates, discount
 * percentage, fixed price, duration, status and type, plus audit fields. Data annotations supply
 * the form labels, length limits, required checks and date formatting, and the DateValidation
 * attributes hold the date rules with their own error messages.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity.Validation;

namespace Brilafen.Rem.Portal.App.Entity.Admin
{
    public class Campaign
    {
        public int Id { get; set; }

        /// <summary>
        /// MaxLength(100) and Required make validation reject an empty name or one longer than 100
        /// characters.
        /// </summary>
        [MaxLength(100)]
        [Display(Name = "Kampanya Adı"), Required]
        public string Name { get; set; }

        [MaxLength(500)]        
        [Display(Name = "Kampanya Açıklaması")]
        public string Description { get; set; }

        /// <summary>
        /// Shown and edited as dd/MM/yyyy; the DateValidation setting here is TodayOrAfter, unlike
        /// EndDate's AfterToday, and each has its own message.
        /// </summary>
        [Display(Name = "Başlangıç Tarihi"), Required]
        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true, ConvertEmptyStringToNull = true)]
        [DateValidation(ValidationType = ValidationType.TodayOrAfter, ErrorMessage = "Kampanya başlangıç tarihi bugün veya sonrası seçilmelidir")]
        public DateTime StartDate { get; set; }

        [Display(Name = "Bitiş Tarihi"), Required]
        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true, ConvertEmptyStringToNull = true)]
        [DateValidation(ValidationType = ValidationType.AfterToday, ErrorMessage = "Kampanya bitiş tarihi bugünden sonrası seçilmelidir")]
        public DateTime EndDate { get; set; }

        [Display(Name = "İndirim Yüzdesi"), Required]
        public decimal DiscountPercentage { get; set; }

        [Display(Name = "Sabit Ücret"), Required]
        public decimal FixedPrice { get; set; }

        [Display(Name = "Kampanya Geçerlilik Süresi"), Required]
        public int Duration { get; set; }

        /// <summary>
        /// CreateDate, LastUpdateDate and LastUpdatingUserId carry no validation attributes.
        /// </summary>
        public DateTime CreateDate { get; set; }

        public DateTime LastUpdateDate { get; set; }

        public int LastUpdatingUserId { get; set; }

        [Display(Name = "Kampanya Durumu"), Required]
        public Status Status { get; set; }

        [Display(Name = "Kampanya Tipi"), Required]
        public CampaignType CampaignType { get; set; }
    }
}
