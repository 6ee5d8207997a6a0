/*
 * An audit row for one action on a registration. It records who acted, the action type, the status
 * before and after, when it happened, and two descriptions, one kept apart as SecretDescription.
 */
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity.Registration
{
    public class CustomerRegistrationStatusLog
    {
        public int Id { get; set; }
        public int RegistrationId { get; set; }
        public int UserId { get; set; }
        public SystemConst.ApplicationActionType TransactionType { get; set; }
        public SystemConst.ApplicationStatus OldState { get; set; }
        public SystemConst.ApplicationStatus NewState { get; set; }
        public System.DateTime TransactionDate { get; set; }
        public string Description { get; set; }
        public string SecretDescription { get; set; }
    }
}
