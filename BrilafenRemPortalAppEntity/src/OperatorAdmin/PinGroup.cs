/*
 * Form model for a PIN warning group: its name, the time before warnings start being sent, and its
 * contacts.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.Entity.OperatorAdmin
{
    public class PinGroup
    {
        public int GroupId { get; set; }

        /// <summary>
        /// Range is inclusive, so 0 and 9999 pass and 10000 is rejected.
        /// </summary>
        [Display(Name = "Uyarı Gönderimine Başlama Süresi")]
        [Required(ErrorMessage = "Uyarı gönderimine başlama süresi girilmelidir")]
        [Range(0, 9999, ErrorMessage = "Uyarı gönderimine başlama süresi hatalı girildi")]
        public int NotificationStart { get; set; }

        [Display(Name = "Grup Adı")]
        [MaxLength(100, ErrorMessage = "Grup adı 100 karakterden fazla olamaz")]
        public string GroupName { get; set; }
        
        /// <summary>
        /// Not initialised here, so it is null until assigned.
        /// </summary>
        public List<PinGroupContact> GroupContactList { get; set; } 
    }
}
