/*
 * Holds a batch user's id and code with a remote address.
 */
namespace Brilafen.Rem.Portal.App.Entity.Uets
{
    public class BankProcessParameter
    {
        public int BatchUserId { get; set; }
        public string BatchUserCode { get; set; }
        public string RemoteAddress { get; set; }
    }
}
