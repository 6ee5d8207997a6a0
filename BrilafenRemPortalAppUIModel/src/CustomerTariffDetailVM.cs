/*
 * Holds a customer's tariff details: ids, name, two quota sizes, a numeric tariff type and a
 * provider id; PurposeType is nullable, so callers must check HasValue.
 */
namespace Brilafen.Rem.Portal.App.UIModel
{
    public class CustomerTariffDetailVM
    {
        public int CustomerId { get; set; }

        public int TariffId { get; set; }

        public string TariffName { get; set; }

        public int TariffFreeQuotaSize { get; set; }

        public int TariffInboxQuotaSize { get; set; }

        public int TariffType { get; set; }

        public int ProviderId { get; set; }

        public int? PurposeType { get; set; }
    }
}
