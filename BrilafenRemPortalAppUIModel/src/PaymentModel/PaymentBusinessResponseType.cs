/*
 * Says whether a payment response is a Url or Content, with the implicit values 0 and 1.
 */
namespace Brilafen.Rem.Portal.App.UIModel.PaymentModel
{
    public enum PaymentBusinessResponseType
    {
        Url,Content
    }
}
