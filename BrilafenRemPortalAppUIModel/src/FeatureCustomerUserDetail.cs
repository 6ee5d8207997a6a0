/*
 * Pairs a user with an admin flag.
 */
using Brilafen.Rem.Portal.App.Entity;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class FeatureCustomerUserDetail
    {
        public KepUser User { get; set; }
        public bool IsAdmin { get; set; }

        public FeatureCustomerUserDetail()
        {
            // Creates an empty KepUser so User is non-null after construction.
            User = new KepUser ();
        }
    }
}
