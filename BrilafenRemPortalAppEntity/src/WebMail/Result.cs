/*
 * Adds an untyped Data payload to BaseResult, which callers must cast to the type they expect.
 */
namespace Brilafen.Rem.Portal.App.Entity.WebMail
{
    public class Result : BaseResult
    {
        public object Data { get; set; }
    }
}
