/*
 * Plain record of a firm's registration, contact and tax details, linked to a provider by
 * ProviderId and to a city by CityId.
 */
namespace Brilafen.Rem.Portal.App.Entity.Application
{
    public class Firm
    {
        public int Id { get; set; }
        public int ProviderId { get; set; }
        public string AgencyName { get; set; }
        public string FirmName { get; set; }
        public long DocumentNumber { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// City codes for phone and fax are kept apart from the numbers themselves.
        /// </summary>
        public string TelephoneCityCode { get; set; }
        public string Telephone { get; set; }
        public string FaxCityCode { get; set; }
        public string Fax { get; set; }
        public string Town { get; set; }
        public int CityId { get; set; }
        public string TaxOffice { get; set; }
        public string TaxNumber { get; set; }
        public string Email { get; set; }
    }
}
