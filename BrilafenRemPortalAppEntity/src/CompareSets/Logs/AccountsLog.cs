/*
 * Flat log row holding a snapshot of account columns along with LogType and TranStatus strings;
 * most value fields are nullable, but Id and the three enum fields are not, so those always hold a
 * value, reading as zero when unset.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.CompareSets.Logs
{
	public class AccountsLog
	{
		public int Id  { get; set; }
		public string AccountName  { get; set; }
		public string AccountNameWithSubDomain  { get; set; }
		public DateTime? AccountStatusUpdateDate  { get; set; }
		public DateTime? ContractDate  { get; set; }
		/// <summary>
		/// Non-nullable enum, so an unset value reads as the enum's zero value rather than null.
		/// </summary>
		public Const.SystemConst.ContractFinishNotificationType ContractFinishLastNotificationType  { get; set; }
		public DateTime? ContractFinishNotificationDate  { get; set; }
		public int? ContractId  { get; set; }
		public DateTime? CreateDate  { get; set; }
		public int? CurrentUsageSize  { get; set; }
		public int? CustomerId  { get; set; }
		public string DisplayName  { get; set; }
		public decimal? InvoiceAmount  { get; set; }
		public bool? IsInvoiceFree  { get; set; }
		/// <summary>
		/// Last_Update_Date and Last_Updating_User_Id use underscores, unlike the other properties
		/// here.
		/// </summary>
		public DateTime? Last_Update_Date  { get; set; }
		public int? Last_Updating_User_Id  { get; set; }
		public string LogType  { get; set; }
		public decimal? MailQuota  { get; set; }
		public PaymentType PaymentType  { get; set; }
		public bool? QuotaWarningSent  { get; set; }
		public Const.SystemConst.AccountStatus Status { get; set; }
		public string SubDomainName  { get; set; }
		public int? TariffId  { get; set; }
		public string TranStatus  { get; set; }
		public bool? UseAsDeclarationRem  { get; set; }
		public DateTime? ValidTo  { get; set; }
		public string VisibleAuthorityContactName  { get; set; }
		public string VisibleAuthorityContactSurname  { get; set; }
		public string VisibleAuthorityContactTitle  { get; set; }
		/// <summary>
		/// Visible* flags are nullable booleans, so each can be true, false or unset.
		/// </summary>
		public bool? VisibleCity  { get; set; }
		public bool? VisibleDirectory  { get; set; }
		public bool? VisibleEmail  { get; set; }
		public bool? VisiblePhoneNumber  { get; set; }
		public bool? VisibleServiceType  { get; set; }
		public bool? VisibleSignatureValidationData  { get; set; }
		public bool? VisibleSms  { get; set; }
		public bool? VisibleStreet  { get; set; }
		public bool? VisibleTitle  { get; set; }
		public bool? VisibleTown  { get; set; }
	}
}
