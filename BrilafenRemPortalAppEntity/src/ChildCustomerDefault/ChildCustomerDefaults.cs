/*
 * Default tariff, contract, notification and optional provider and dealer settings stored per
 * customer id.
 */
namespace Brilafen.Rem.Portal.App.Entity.ChildCustomerDefault
{
    public class ChildCustomerDefaults
    {
        public int Id { get; set; }
        public int CustomerId { get; set; }
        public int TariffId { get; set; }
        public int ContractId { get; set; }
        /// <summary>
        /// Flags choosing whether SMS and email notifications are on.
        /// </summary>
        public bool SmsNotification { get; set; }
        public bool EmailNotification { get; set; }
        public int? ProviderId { get; set; }
        public int? DealerId { get; set; }
    }
}
