/*
 * Carries a customer access token record with validation rules on its required fields, plus
 * status, integration action and EOD fields.
 */
using Brilafen.Rem.Portal.App.Entity.Uets;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class CustomerAccessTokenVM
    {
        public int Id { get; set; }

        /// <summary>
        /// Required cannot fail on an int; the pattern must match the whole text form of the value,
        /// so 42 passes while 0 or -5 fail, and {0} in the message becomes the field name.
        /// </summary>
        [Required(ErrorMessage = "CustomerId boş olamaz")]
        [RegularExpression(@"([1-9][0-9]*)", ErrorMessage = "{0} Alan Sadece Sayı Kabul Etmektedir Ve 0'dan Büyük Olmalıdır")]
        public int CustomerId { get; set; }

        /// <summary>
        /// Required rejects null, empty and whitespace-only strings by default; the same holds for
        /// UETSAddress.
        /// </summary>
        [Required(ErrorMessage = "Access Token Boş Olamaz")]
        public string AccessToken { get; set; }

        [Required(ErrorMessage = "UETS Adresi Boş Olamaz")]
        public string UETSAddress { get; set; }

        public string CustomerName { get; set; }

        public UetsConsts.IntegrationActionType? IntegrationAction { get; set; }

        /// <summary>
        /// Required never fails on this int or on the Status enum, because value types are never
        /// null.
        /// </summary>
        [Required]
        public int EODTotalReadCount { get; set; }

        [Required]
        public UetsConsts.CustomerAccessTokenStatus Status { get; set; }

        public string KEPAddress { get; set; }

        public string ErrorMessage { get; set; }

        public bool EODReported { get; set; }
    }
}
