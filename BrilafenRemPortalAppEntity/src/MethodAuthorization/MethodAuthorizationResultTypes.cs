namespace Brilafen.Rem.Portal.App.Entity.MethodAuthorization
{
    /// <summary>
    /// Unauthorized is 0, so a default value denies access.
    /// RequireTokenControl means a further token check decides the outcome; TokenControlType picks
    /// the check.
    /// </summary>
    public enum MethodAuthorizationResultTypes
    {
        Unauthorized = 0,
        Authorized = 1,
        RequireTokenControl = 2,
        NotAuthorized = 3
    }
}
