/*
 * Credit transaction kinds: loading by credit card, loading by operations, credit usage, and
 * credit lowering by operations, numbered one to four with display labels.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity
{
    public enum CreditTransactionType
    {
        [Description("Kredi kartı ile kontör yükleme")]        
        FromCreditCard = 1,
        [Description("Operasyon tarafından kontör yükleme")]        
        FromRemOperation = 2,
        [Description("Kontör kullanımı")]        
        CreditUsage = 3,
        [Description("Operasyon tarafından kontör düşürme")]        
        CreditLowering = 4
    }
}
