/*
 * Holds the two-letter codes that tell credit units from cash amounts.
 */
namespace Brilafen.Rem.Portal.App.Entity.Credit
{
    public static class CreditType
    {
        public const string Credit = "KO"; // Kontör
        public const string Cash = "TL"; //TL
    }
}
