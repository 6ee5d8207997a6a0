/*
 * Plain data record for a city, with a numeric code and a division reference.
 */
namespace Brilafen.Rem.Portal.App.Entity
{
    public class Cities
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int DivisionId { get; set; }
        public int Code { get; set; }
    }
}
