/*
 * Adds a generated key and a non-nullable application signing id to SendSmimeVM.
 */
namespace Brilafen.Rem.Portal.App.Entity.WebMail.VM
{
    public class ApplicationSendMimeModelVM : SendSmimeVM
    {
        public string GeneratedKey { get; set; }

        public int ApplicationSigningId { get; set; }
    }
}
