/*
 * Links a campaign, through CampaignId and the Campaign navigation property, to a related entity
 * id and a CampaignTarget, with its own required start and end dates, status and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.Entity.Admin
{
    public class CampaignObject
    {
        public int Id { get; set; }
        public int RelatedEntityId { get; set; }

        public int CampaignId { get; set; }

        /// <summary>
        /// Uses the same dd/MM/yyyy display as Campaign but has no DateValidation attribute, so no
        /// attribute here rejects a past date.
        /// </summary>
        [Display(Name = "Başlangıç Tarihi"), Required]
        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true, ConvertEmptyStringToNull = true)]
        public DateTime StartDate { get; set; }

        [Display(Name = "Bitiş Tarihi"), Required]
        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true, ConvertEmptyStringToNull = true)]
        public DateTime EndDate { get; set; }

        public CampaignTarget CampaignTarget { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdateDate { get; set; }
        public int LastUpdatingUserId { get; set; }
        public Status Status { get; set; }
        public virtual Campaign Campaign { get; set; }
    }
}
