/*
 * Grid model listing the users authorized for a customer's feature; Users starts as an empty list.
 */
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.FeatureCustomerUserResult
{
    public class FeatureCustomerUserAuthorizedUsersVM : GridVM
    {
        public FeatureCustomerUserAuthorizedUsersVM()
        {
            Users = new List<FeatureCustomerUserDetail>();
        }

        public List<FeatureCustomerUserDetail> Users { get; set; }
    }
}
