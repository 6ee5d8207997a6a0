/*
 * Address record for a customer, linked by CustomerId and CityId. AddressType is a plain int whose
 * codes are not defined here.
 */
namespace Brilafen.Rem.Portal.App.Entity
{
    public class CustomerAddress
    {
        public int Id { get; set; }

        public int AddressType { get; set; }
       
        public int CityId { get; set; }

        public string Town { get; set; }

        public string District { get; set; }

        public string PostalCode { get; set; }

        public string Street { get; set; }

        public string AddressDetail { get; set; }

        public int CustomerId { get; set; }
    }
}
