/*
 * Links one recipient to a matching value within the group given by GroupId.
 */
namespace Brilafen.Rem.Portal.App.Entity.WebMail.Multiple
{
    public class MultiMessageMatchings
    {
        public int Id { get; set; }

        public string Recipient { get; set; }

        public string MatchingValue { get; set; }

        public int GroupId { get; set; }
    }
}
