/*
 * Holds the fields the Vpos gateway returns for a non-secure payment, all as raw strings: order
 * and transaction ids, return and auth codes, result and error text, the transaction date and the
 * Campany campaign fields.
 */
namespace Brilafen.Rem.Portal.App.UIModel.PaymentModel.Vpos
{
    public class NonSecureResponseVM
    {
      public string OrderId {get;set;}
public string ProcReturnCode { get; set; }
public string HostRefNum { get; set; }
public string AuthCode { get; set; }
public string TxnResult { get; set; }
public string ErrorMessage { get; set; }
/// <summary>
/// The Campany fields stay plain strings. Counts, dates and amounts among them must be parsed
/// before use.
/// </summary>
public string CampanyId { get; set; } 
public string CampanyInstallCount { get; set; } 
public string CampanyShiftDateCount { get; set; } 
public string CampanyTxnId { get; set; } 
public string CampanyType { get; set; } 
public string CampanyInstallment { get; set; }
public string CampanyDate { get; set; }
public string CampanyAmnt { get; set; }
/// <summary>
/// Held as text, so any date parsing is left to the code that reads it.
/// </summary>
public string TRXDATE { get;set;}
public string TransId { get; set; }
    }
}
