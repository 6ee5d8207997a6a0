/*
 * Flag set describing an applicant. Retail is zero, so any value without the Corporate bit reads
 * as retail, and HasFlag(Retail) is true for every value; Corporate plus WithSignature gives 3.
 */
using System;
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity
{
    [Flags]
    public enum ApplicantCustomerType
    {
        [Description("Bireysel")] Retail = 0,
        [Description("Kurumsal")] Corporate = 1,
        [Description("E-imzalı")] WithSignature = 2,
        [Description("E-imzasız")] WithoutSignature = 4,

        [Description("Paketinde e-imza var")] HasESignatureInPackage = 8,
        [Description("Paketinde e-imza yok")] HasNoESignatureInPackage = 16
    }
}
