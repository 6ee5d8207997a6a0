/*
 * Holds a feature, its customer, the users not yet authorized and the selected user id; FeatureId
 * is kept in step with Feature.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.FeatureEntity;


namespace Brilafen.Rem.Portal.App.UIModel
{
    public class FeatureCustomerUserVM
    {
        private Feature feature;
        public Feature Feature
        {
            set
            {
                feature = value;
                // FeatureId has a private setter and changes only here; assigning null stores it
                // in the field, then throws NullReferenceException and leaves FeatureId unchanged.
                this.FeatureId = (int)value.Id;
            }
            get
            {
                return feature;
            }
        }
        public int FeatureId { get; private set; }
        public int CustomerId { get; set; }
        public List<KepUser> UnAuthorizedUserList { get; set; }
        public int SelectedUserId { get; set; }
        public bool IsAdmin { get; set; }

        /// <summary>
        /// The parameterless constructor is private, so outside code must use the bool constructor.
        /// </summary>
        private FeatureCustomerUserVM() { }

        public FeatureCustomerUserVM(bool IsAdmin)
        {
            // Starts at -1 rather than 0 until a selection is bound.
            SelectedUserId = -1;
            this.IsAdmin = IsAdmin;
        }
    }
}
