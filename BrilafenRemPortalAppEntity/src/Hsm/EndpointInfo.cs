/*
 * Holds an endpoint's name and URL along with the outcome of a check.
 */
namespace Brilafen.Rem.Portal.App.Entity.Hsm
{
    public class EndpointInfo
    {
        public string Name { get; set; }
        public string Url { get; set; }
        public string ErrorMessage { get; set; }
        public bool IsSuccess { get; set; }

    }
}
