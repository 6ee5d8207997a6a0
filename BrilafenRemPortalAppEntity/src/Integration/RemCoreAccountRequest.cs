/*
 * Bundles an account with its users, customer and tariff so they can be passed together.
 */
namespace Brilafen.Rem.Portal.App.Entity.Integration
{
    public class RemCoreAccountRequest
    {
        public Account Account { get; set; }
        public System.Collections.Generic.List<KepUser> CrmUsers { get; set; }
        public Customer Customer { get; set; }
        public Tariff Tariff { get; set; }
    }
}
