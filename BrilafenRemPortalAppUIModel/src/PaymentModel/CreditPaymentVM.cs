using Brilafen.Rem.Portal.App.Entity.Credit;

namespace Brilafen.Rem.Portal.App.UIModel.PaymentModel
{
    /// <summary>
    /// Carries the package being bought. The controller sets it from the purchase model's
    /// CreditPackageId, so a purchase can only refer to a package that exists.
    /// </summary>
    public class CreditPaymentVM : PaymentVM
    {
        /// <summary>
        /// olmayan pakete purchase yapamasın
        /// satın alma model'don aldığın CreditPackageId'yi Controller'da burda set et!
        /// /// </summary>
        public CreditPackage CreditPackage { get; set; }
    }
}
