/*
 * Attachment kinds, internal electronic file, external reference or physical object, numbered from
 * 0.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity.EypV1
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
