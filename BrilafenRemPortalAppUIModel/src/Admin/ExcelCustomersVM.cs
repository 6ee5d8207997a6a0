/*
 * Describes one customer row read from an uploaded spreadsheet, with data annotations so that
 * model validation reports a message for each bad personal field. Besides the validated fields it
 * carries the city, the source row number, an account name, a KepMailCode and a nested
 * RetailCustomerEditVM.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Validation;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class ExcelCustomersVM : KepUIModel
    {
        public RetailCustomerEditVM Customer { get; set; }

        /// <summary>
        /// Every Required here sets AllowEmptyStrings to false, so null, empty and whitespace-only
        /// strings all fail with that field's message.
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "Adı alanı boş bırakılamaz")]
        public string Name { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "Soyadı alanı boş bırakılamaz")]
        public string Surname { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "Doğum Yeri alanı boş bırakılamaz")]
        public string BirthPlace { get; set; }

        /// <summary>
        /// BirthDate is a non-nullable DateTime, so an unset value is DateTime.MinValue rather than
        /// null; the display format shows day, month and four-digit year separated by slashes.
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "Doğum Tarihi alanı boş bırakılamaz")]
        [DataType(DataType.Date, ErrorMessage = "Hatalı Doğum Tarihi alanı")]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}")]
        public DateTime BirthDate { get; set; }

        /// <summary>
        /// Besides being present, the citizenship number must also pass TCKNValidation.
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "TC No alanı boş bırakılamaz")]
        [TCKNValidation(ErrorMessage = "Hatalı TC No alanı")]
        public string CitizenshipNumber { get; set; }
        
        /// <summary>
        /// The pattern needs exactly ten digits starting with 5 and nothing else: "5321234567"
        /// passes, while "05321234567" (leading zero, eleven digits) or "+905321234567" fails.
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "Cep Telefonu alanı boş bırakılamaz")]
        [RegularExpression("^5[0-9]{9}$", ErrorMessage = "Hatalı Cep Telefonu alanı")]
        public string MobilePhoneNumber { get; set; }

        /// <summary>
        /// EmailAddress accepts null, so Required is what rejects a missing email; a present value
        /// must still have a valid address form.
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "E-posta alanı boş bırakılamaz")]
        [DataType(DataType.EmailAddress)]
        [EmailAddress(ErrorMessage = "Geçersiz E-posta alanı")]
        public string Email { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "Güvenlik Kelimesi alanı boş bırakılamaz")]
        public string MotherMaidenName { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "Baba adı alanı boş bırakılamaz")]
        public string FatherName { get; set; }

        public string CityName { get; set; }
        public int CityId { get; set; }
        public int RowNumber { get; set; }
        public string AccountName { get; set; }

        public KepMailCode KepMailCode { get; set; }
    }
}
