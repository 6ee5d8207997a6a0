/*
 * Flat row for a customer authority contact listing: the person's citizenship number, full name
 * and email, with the account names held as one string beside their count.
 */
using Brilafen.Rem.Portal.App.Entity;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class CustomerAuthorityContactDocumentVM
    {
        public string AccountNames { get; set; }
        public string CitizenshipNumber { get; set; }
        public string FullName { get; set; }
        public string Email { get; set; }
        public int AccountCount { get; set; }
    }
}
