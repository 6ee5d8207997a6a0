/*
 * Assigns one user of a customer to a feature, with a flag marking that user as admin for it.
 */
namespace Brilafen.Rem.Portal.App.Entity.FeatureCustomerUser
{
    public class FeatureCustomerUser
    {
        public FeatureCustomerUser()
        {
        }

        public int Id { get; set; }
        public int CustomerId { get; set; }
        public int UserId { get; set; }
        public int FeatureId { get; set; }
        public bool IsAdmin { get; set; }
    }
}
