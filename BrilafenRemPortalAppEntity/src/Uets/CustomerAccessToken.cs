/*
 * A customer's UETS access token record, with its address, integration action, end-of-day read
 * count, report flag and status. Validation applies only to CustomerId and AccessToken.
 */
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.Entity.Uets
{
    /// <summary>
    /// KEPKontor müşteri UETS token nesnesi
    /// </summary>
    public class CustomerAccessToken
    {
        public int Id { get; set; }

        /// <summary>
        /// The pattern must match the whole text of the number, so only 1 and up pass. For example,
        /// 0 or -5 fail and 10 passes.
        /// </summary>
        [Required(ErrorMessage = "CustomerId boş olamaz")]
        [RegularExpression("([1-9][0-9]*)", ErrorMessage = "{0} Alan Sadece Sayı Kabul Etmektedir Ve 0'dan Büyük Olmalıdır")]
        public int CustomerId { get; set; }

        [Required(ErrorMessage = "Access Token Boş Olamaz")]
        public string AccessToken { get; set; }

        /// <summary>
        /// Prefixes the token with the Bearer scheme. A null token yields just "Bearer ".
        /// </summary>
        public string GetServiceToken()
        {
            return "Bearer " + AccessToken;
        }
        public string UETSAddress { get; set; }

        public int? IntegrationAction { get; set; }

        public int EODTotalReadCount { get; set; }

        public int Status { get; set; }

        public string CustomerName { get; set; }

        public string KEPAddress { get; set; }
        public string ErrorMessage { get; set; }
        public bool EODReported { get; set; }
    }
}
