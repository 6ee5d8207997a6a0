/*
 * Per-package service entry with quantity and size limits and a price shown with two decimals.
 * Status is true on each new instance, through its backing field, until a caller sets it.
 */
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class PackageService
    {
        public int Id { get; set; }
        public int PackageId { get; set; }
        public int ServiceId { get; set; }
        public int QuantityLimit { get; set; }
        public long SizeLimit { get; set; }

        [DataType(DataType.Currency)]
        [DisplayFormat(DataFormatString = "{0:N2}", ApplyFormatInEditMode = true)]
        public decimal Price { get; set; }

        private bool _status = true;
        public bool Status
        {
            get { return _status; }
            set { _status = value; }
        }
    }
}
