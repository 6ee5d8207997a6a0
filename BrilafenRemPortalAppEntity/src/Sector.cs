/*
 * Plain data record naming a sector by id.
 */
namespace Brilafen.Rem.Portal.App.Entity
{
    public class Sector
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
