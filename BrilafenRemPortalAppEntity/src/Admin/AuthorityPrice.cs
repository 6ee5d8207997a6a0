/*
 * Holds an authority pricing row: a free authority count, credit and cash prices, and optional
 * provider and dealer links, either of which may be absent.
 */
namespace Brilafen.Rem.Portal.App.Entity.Admin
{
    public class AuthorityPrice
    {
        public int Id { get; set; }
        public int FreeAuthorityCount { get; set; }
        public decimal PriceCredit { get; set; }
        public decimal PriceCash { get; set; }
        public int? ProviderId { get; set; }
        public int? DealerId { get; set; }
    }
}
