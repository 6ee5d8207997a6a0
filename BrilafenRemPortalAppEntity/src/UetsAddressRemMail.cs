/*
 * Pairs a UetsAddress value with a RemMailAddress value by id.
 */
namespace Brilafen.Rem.Portal.App.Entity
{
    public class UetsAddressRemMail
    {
        public int Id { get; set; }
        public string UetsAddress { get; set; }
        public string RemMailAddress { get; set; }   
    }
}
