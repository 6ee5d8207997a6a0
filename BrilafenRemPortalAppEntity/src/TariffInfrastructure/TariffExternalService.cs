/*
 * Prices one external service within one tariff, with an on/off flag and a reference to the
 * service.
 */
namespace Brilafen.Rem.Portal.App.Entity.TariffInfrastructure
{
    public class TariffExternalService
    {
        public int Id { get; set; }
        public int TariffId { get; set; }
        public int ExternalServiceId { get; set; }
        public decimal Price { get; set; }
        public bool Status { get; set; }

        public virtual ExternalService ExternalService { get; set; }
    }
}
