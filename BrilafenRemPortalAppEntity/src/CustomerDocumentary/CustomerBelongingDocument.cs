/*
 * View model of a document belonging to a customer, with Display attributes giving UI labels and
 * the date kept as text rather than a DateTime.
 */
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity.CustomerDocumentary
{
    public class CustomerBelongingDocument
    {
        public int CustomerDocumentId { get; set; }

        [Display(Name = "Evrak Türü")]
        public SystemConst.CustomerDocumentType DocumentType { get; set; }

        [Display(Name = "Geliş Tarihi")]
        public string Date { get; set; }

        [Display(Name = "Açıklama")]
        public string Description { get; set; }

        [Display(Name = "Evrak No")]
        public string DocumentNumber { get; set; }

        [Display(Name = "Müşteri Adı")]
        public string CustomerName { get; set; }

        /// <summary>
        /// Plain int status, unlike the enum used for document type.
        /// </summary>
        public int Status { get; set; }
    }
}
