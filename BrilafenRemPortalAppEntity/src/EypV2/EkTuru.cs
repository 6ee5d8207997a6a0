/*
 * Attachment kinds numbered 0 to 2, matching the V1 set member for member.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity.EypV2
{
    public enum EkTuru
    {
        [Description("Dahili Elektronik Dosya")]
        DED = 0,
        [Description("Harici Referans")]
        HRF = 1,
        [Description("Fiziksel Nesne")]
        FZK = 2
    }
}
