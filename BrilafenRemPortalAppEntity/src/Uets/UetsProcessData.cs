/*
 * Pairs a string id with an access token.
 */
namespace Brilafen.Rem.Portal.App.Entity.Uets
{
    public class UetsProcessData
    {
        public string Id { get; set; }
        public string AccessToken { get; set; }
    }
}
