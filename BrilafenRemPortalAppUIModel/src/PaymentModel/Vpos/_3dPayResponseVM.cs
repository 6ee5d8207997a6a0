/*
 * Holds the fields the Vpos gateway posts back after a 3D payment, each as a raw string: merchant,
 * shop and order data, 3D authentication details, hash values and parameter lists, and the final
 * transaction codes and messages. The class has no logic, so every check and conversion of these
 * values happens where they are read.
 */
using System;

namespace Brilafen.Rem.Portal.App.UIModel.PaymentModel.Vpos
{
    public class _3dPayResponseVM
    {
        public string Version { get; set; }
        public string MerchantID { get; set; }
        public string ShopCode { get; set; }
        public string TxnStat { get; set; }
        public string MD { get; set; }
        public string RetCode { get; set; }
        public string RetDet { get; set; }
        public string VenderCode { get; set; }
        public string Eci { get; set; }
        public string PayerAuthenticationCode { get; set; }
        public string PayerTxnId { get; set; }
        public string CavvAlg { get; set; }
        public string PAResVerified { get; set; }
        public string PAResSyntaxOK { get; set; }
        public string Expiry { get; set; }
        public string Pan { get; set; }
        public string OrderId { get; set; }
        /// <summary>
        /// PurchAmount and Exponent are both text. Working out a numeric amount means parsing them
        /// outside this class.
        /// </summary>
        public string PurchAmount { get; set; }
        public string Exponent { get; set; }
        public string Description { get; set; }
        public string Description2 { get; set; }
        public string Currency { get; set; }
        public string OkUrl { get; set; }
        public string FailUrl { get; set; }
        /// <summary>
        /// Hash, HASHPARAMS and HASHPARAMSVAL are stored as received. Any comparison of the hash
        /// with the listed parameters is done outside this class.
        /// </summary>
        public string Hash { get; set; }
        public string HASHPARAMS { get; set; }
        public string HASHPARAMSVAL { get; set; }
        /// <summary>
        /// A C# identifier cannot start with a digit, hence the leading underscore, as in the class
        /// name.
        /// </summary>
        public string _3DStatus { get; set; }
        public string TxnResult { get; set; }
        public string AuthCode { get; set; }
        public string HostRefNum { get; set; }
        public string ProcReturnCode { get; set; }
        public string ErrorMessage { get; set; }
        public string TransId { get; set; }
        public string TRXDATE { get; set; }
        public string ErrorCode { get; set; }
        /// <summary>
        /// Stored as text like TxnStat and ProcReturnCode. Comparing these to expected status codes
        /// is left to the caller.
        /// </summary>
        public string mdStatus { get; set; }
        public string Response { get; set; }
        public string Rdn { get; set; }
    }
}
