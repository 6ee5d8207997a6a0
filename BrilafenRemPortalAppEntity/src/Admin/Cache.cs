/*
 * Pairs a cache type name with its item count.
 */
namespace Brilafen.Rem.Portal.App.Entity.Admin
{
    public class Cache
    {
        public string Type { get; set; }
        public int Count { get; set; }
    }
}
