/*
 * Result type for token validation, inheriting all behaviour from WebMail.Result unchanged.
 */
namespace Brilafen.Rem.Portal.App.Entity
{
    public class TokenValidatorResult : WebMail.Result
    {
        public TokenValidatorResult()
        {
            
        }

    }

}
