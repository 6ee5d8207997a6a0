/*
 * Entity mapped to the dbo.CustomerDocumentary table, describing one customer document: its type,
 * optional date, description and number.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity.CustomerDocumentary
{
    [Table("CustomerDocumentary", Schema = "dbo")]
    public class CustomerDocumentary
    {
        public int Id { get; set; }

        [Display(Name = "Evrak Türü")]
        public SystemConst.CustomerDocumentType CustomerDocumentType { get; set; }

        [Display(Name = "Tarih")]
        public DateTime? Date { get; set; }

        [Display(Name = "Açıklama")]
        public string Description { get; set; }

        /// <summary>
        /// Private setter and nothing in this class assigns it, so outside code can read Status but
        /// not set it directly.
        /// </summary>
        public int Status { get; private set; }

        /// <summary>
        /// Required marks CustomerId as mandatory for validation; being an int it defaults to zero.
        /// </summary>
        [Required]
        public int CustomerId { get; set; }

        [Display(Name = "Evrak No")]
        public string DocumentNumber { get; set; }
    }
}
