/*
 * One email address in a dealer's mail group, keyed by DealerId.
 */
namespace Brilafen.Rem.Portal.App.Entity.Dealers
{
    public class DealerMailGroup
    {
        public int Id { get; set; }
        public int DealerId { get; set; }
        public string Email { get; set; }
    }
}
