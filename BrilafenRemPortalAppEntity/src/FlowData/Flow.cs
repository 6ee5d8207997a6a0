/*
 * Holds one flow definition: its name and account, SMS and email notification switches, audit
 * dates and user ids, a description, a status and its FlowStep list. The Display attributes give
 * the captions that data-annotation UIs show, and Required makes Name mandatory when the model is
 * validated.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;


namespace Brilafen.Rem.Portal.App.Entity.FlowData
{
    public class Flow
    {
        public int Id { get; set; }

        [Display(Name = "Akış Adı")]
        [Required]
        public string Name { get; set; }

        [Display(Name = "Hesap Bilgisi")]
        public int AccountId { get; set; }
        

        [Display(Name = "SMS Bildirimi Yapılsın")]
        public bool SmsNotification { get; set; }

        [Display(Name = "Email Bildirimi Yapılsın")]
        public bool EmailNotification { get; set; }

        
        /// <summary>
        /// These audit dates are plain settable values. Nothing in this class fills them, so
        /// callers must set them on create and on update.
        /// </summary>
        [Display(Name = "Oluşturulma Tarihi")]
        public DateTime CreateDate { get; set; }
        
        [Display(Name = "Son Güncellenme Tarihi")]
        public DateTime LastUpdateDate { get; set; }

        [Display(Name = "Açıklama")]
        public string Description { get; set; }
        
        public bool IsEYPFlow { get; set; }
        
        public int CreatingUserId { get; set; }
        
        public int LastUpdatingUserId { get; set; }
        
        [Display(Name = "Durum")]
        public Status Status { get; set; }

        /// <summary>
        /// Nothing here creates the list, so it is null until assigned. Being virtual, it can be
        /// overridden by a subclass or proxy.
        /// </summary>
        public virtual List<FlowStep> FlowStepList { get; set; }
        
        
    }

}
