namespace Brilafen.Rem.Portal.App.Entity.MethodAuthorization
{
    /// <summary>
    /// Token kontrol sonuçları
    /// </summary>
    public enum TokenControlResult
    {
        /// <summary>
        /// Starts at 1, so 0 matches neither result.
        /// </summary>
        Authorized = 1,
        NotAuthorized = 2
    }
}
