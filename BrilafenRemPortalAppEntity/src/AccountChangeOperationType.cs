/*
 * Lists the two account change operations, each with a Description display label.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity
{
    public enum AccountChangeOperationType
    {
        [Description("Sözleşme Yenileme")]
        ContractRenewal = 1,
        [Description("Tarife Değiştirme")]
        TariffChange = 2
    }
}
