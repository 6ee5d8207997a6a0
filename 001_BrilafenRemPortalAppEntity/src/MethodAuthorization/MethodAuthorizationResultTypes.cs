namespace Brilafen.Rem.Portal.App.Entity.MethodAuthorization
{
    /// <summary>
    /// RequireTokenControl means a further token check decides the outcome; TokenControlType picks
    /// the check.
    /// </summary>
    public enum MethodAuthorizationResultTypes
    {
        Authorized = 1,
        RequireTokenControl = 2,
        NotAuthorized = 3
    }
}
