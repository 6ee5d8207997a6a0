/*
 * Pricing entry tying a tariff to a service, with a price, an active flag, mail-size overage
 * settings and who last updated it and when.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.Entity.Dealers;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class TariffService
    {
        public int Id { get; set; }
        public int TariffId { get; set; }
        public int ServiceId { get; set; }

        /// <summary>
        /// N2 shows two decimals with group separators, e.g. 1234.5 appears as 1,234.50 under an
        /// en-US culture.
        /// </summary>
        [DataType(DataType.Currency)]
        [DisplayFormat(DataFormatString = "{0:N2}", ApplyFormatInEditMode = true)]
        public decimal Price { get; set; }

        /// <summary>
        /// Defaults to true, so a new instance counts as active until Status is set otherwise.
        /// </summary>
        private bool _status = true;
        public bool Status
        {
            get { return _status ; }
            set { _status = value ; }
        }

        /// <summary>
        /// Initialized to a new Service, so Service is non-null unless a caller assigns null.
        /// </summary>
        private Service _service = new Service();
        public Service Service
        {
            get { return _service; }
            set { _service = value; }
        }

        public long MailSizeExceedingMeasure { get; set; }

        [DataType(DataType.Currency)]
        [DisplayFormat(DataFormatString = "{0:N2}", ApplyFormatInEditMode = true)]
        public decimal MailSizeExceedingFee { get; set; }
        public int LastUpdatingUserId { get; set; }
        public DateTime LastUpdateDate { get; set; }
    }
}
