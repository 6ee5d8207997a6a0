/*
 * Single or multiple authority pricing, numbered from one, so zero matches neither.
 */
namespace Brilafen.Rem.Portal.App.Entity
{
    public enum AuthorityPricingType
    {
        Single = 1,
        Multiple = 2
    }
}
