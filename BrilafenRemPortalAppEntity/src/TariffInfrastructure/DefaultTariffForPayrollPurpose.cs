namespace Brilafen.Rem.Portal.App.Entity.TariffInfrastructure
{
    /// <summary>
    /// Maaş kotalama için tarife hangisi ise onu dönmek için bu classı kullanırız.
    /// </summary>
    public class DefaultTariffForPayrollPurpose
    {
        public int TariffId { get; set; }
        public int DealerId { get; set; }

        public DefaultTariffForPayrollPurpose(int tariffId, int dealerId)
        {
            TariffId = tariffId;
            DealerId = dealerId;
        }
    }
}
