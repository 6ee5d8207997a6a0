/*
 * A named group tied to an account through AccountId, with an IsIndividual flag.
 */
namespace Brilafen.Rem.Portal.App.Entity.WebMail.Multiple
{
    public class MultiMessageGroups
    {
        public int Id { get; set; }

        public int AccountId { get; set; }

        public string Name { get; set; }

        public bool IsIndividual { get; set; }
    }
}
