/*
 * Pairs an application action type with a current and a new application status, one row of a
 * status transition table.
 */
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class ApplicationStatusRule
    {
        public SystemConst.ApplicationActionType ApplicationActionType { get; set; }
        public SystemConst.ApplicationStatus RegistrationStatus { get; set; }
        public SystemConst.ApplicationStatus NewRegistrationStatus { get; set; }
    }
}
