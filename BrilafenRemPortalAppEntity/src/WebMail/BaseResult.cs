/*
 * Common outcome shape: a pass flag and a message. The result and page models extend it.
 */
namespace Brilafen.Rem.Portal.App.Entity.WebMail
{
    public class BaseResult
    {
        public bool Passed { get; set; }
        public string Message { get; set; }
    }
}
