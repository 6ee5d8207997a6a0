/*
 * Marks a role as allowed or forbidden an action; Allowed is the zero default.
 */
namespace Brilafen.Rem.Portal.App.Entity
{
    public enum ActionRoleBasedAuthorizationType
    {
        Allowed = 0,
        Forbidden = 1
    }
}
