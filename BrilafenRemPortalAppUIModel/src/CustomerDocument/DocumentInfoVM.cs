/*
 * Form model for a single customer document: its ids, type, arrival date as text, description,
 * number and customer name. ToCustomerDocumentary copies the stored fields into a
 * CustomerDocumentary entity.
 */
using System;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.Entity.CustomerDocumentary;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.CustomerDocument
{
    public class DocumentInfoVM
    {
        public int Id { get; set; }

        public int CustomerId { get; set; }

        public string DocumentType { get; set; }

        [Display(Name = "Geliş Tarihi")]
        [Required(ErrorMessage = "Lütfen Tarih Alanını Doldurunuz")]
        public string Date { get; set; }

        [Display(Name = "Açıklama")]
        public string Description { get; set; }

        [Display(Name = "Müşteri Adı")]
        public string CustomerName { get; set; }

        [Display(Name = "Evrak Türü")]
        public SystemConst.CustomerDocumentType DocumentTypeId { get; set; }

        [Display(Name = "Evrak No")]
        public string DocumentNumber { get; set; }

        public bool HasApplicationDocument { get; set; }

        /// <summary>
        /// Copies DocumentTypeId, Description, Id, CustomerId and DocumentNumber, and parses Date
        /// with Convert.ToDateTime under the current culture; a null Date becomes null, while an
        /// empty or unparsable string throws FormatException. DocumentType, CustomerName and
        /// HasApplicationDocument are not copied.
        /// </summary>
        public CustomerDocumentary ToCustomerDocumentary()
        {
            var customerDocumentary = new CustomerDocumentary
            {
                CustomerDocumentType = DocumentTypeId,
                Date = Date != null ? Convert.ToDateTime(Date) : (DateTime?) null,
                Description = Description,
                Id = Id,
                CustomerId = CustomerId,
                DocumentNumber = DocumentNumber,
            };
            return customerDocumentary;
        }
    }
}
