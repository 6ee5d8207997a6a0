using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.Entity.PaymentModel;

namespace Brilafen.Rem.Portal.App.UIModel.PaymentModel.Vpos
{
    /// <summary>
    /// Values sent to the virtual POS. Amounts and counts are strings, so any number formatting is
    /// done before they are set here.
    /// </summary>
    public class VposRequestVM
    {
        /// <summary>
        /// This is a public field, not a property, so MVC model binding never fills it. It has to
        /// be set in code.
        /// </summary>
        public PaymentOperation PaymentOperation;
        public string shopCode { get; set; }
        public string purchAmount { get; set; }
        public string currency { get; set; }
        public string orderId { get; set; }

        /// <summary>
        /// Auth 
        /// </summary>
        public string txnType { get; set; }
        public string installmentCount { get; set; }

        /// <summary>
        /// 3D varsa "3d", yoksa "non-secure"
        /// </summary>
        public string secureType { get; set; }

        //Ődeme yapmak isteyen kullanıcı bilgileri
        public VposCardInfo CardInfo { get; set; }
        public string formAction { get; set; }
        //Ődeme yapmak isteyen kullanıcının Ődeme tipi bilgisi
        public SystemConst.PaymentMethod paymentMethod { get; set; }
        /// <summary>
        /// This flag is stored apart from paymentMethod and is not derived from it. Whoever sets
        /// one must keep the other consistent.
        /// </summary>
        public bool isPaymentMethodEft { get; set; }

        //VPOS için 3D veya NON-SECURE odemenin secilmesi 
        public SystemConst.VposSecureType vposSecureType { get; set; }

        /// <summary>
        /// Stored apart from vposSecureType and secureType. All three have to be set so they agree.
        /// </summary>
        public bool isSecureType3dPay { get; set; }


        //3D ödemeler için alanlar
        public string okUrl { get; set; }
        public string failUrl { get; set; }
        public string hash { get; set; }
        /// <summary>
        /// A long, unlike the string fields around it, so it is formatted whenever it is added to a
        /// string.
        /// </summary>
        public long rnd { get; set; }
        public string merchantPass { get; set; }
        public string UserCode { get; set; }
        public string UserPass { get; set; }
        public string Lang { get; set; }

        public string MOTO { get; set; }
        public string orgOrderId { get; set; }
        public string InvoiceAddress { get; set; }
        public string NameOnCard { get; set; }
    }
}
