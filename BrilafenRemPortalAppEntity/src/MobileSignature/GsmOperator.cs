/*
 * Pairs a mobile operator's id with its name.
 */
namespace Brilafen.Rem.Portal.App.Entity.MobileSignature
{
    public class GsmOperator
    {
        public int Id { get; set; }
        public string OperatorName { get; set; }
    }
}
