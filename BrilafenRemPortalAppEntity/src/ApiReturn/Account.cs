/*
 * Describes one account for the API layer: a customer link, quota figures, boolean switches for
 * which contact details show in the directory and how notices are sent, and contract, order and
 * invoice data. It extends BaseAccount, so inherited columns come from there. Only properties that
 * carry PropertyMonitoring get a display label here. CustomerId, OrderId, the status and
 * notification dates, ContractId and the invoice fields have none.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Brilafen.Rem.Portal.App.Entity.Attributes;
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity.ApiReturn
{
    /// <summary>
    /// The DataAnnotations Table attribute maps the class to the Accounts table in the dbo schema.
    /// Under the usual entity mapping conventions, renaming a property changes the column it binds
    /// to unless a Column attribute pins it.
    /// </summary>
    [Table("Accounts", Schema = "dbo")]
    public class Account : BaseAccount
    {
        public int CustomerId { get; set; }

        /// <summary>
        /// Both quota values are decimal, so fractional sizes are stored exactly. This class does
        /// not fix the unit they share.
        /// </summary>
        [PropertyMonitoring(DisplayName = "Mevcut Kota Kullanımı")]
        public decimal CurrentUsageSize { get; set; }

        [PropertyMonitoring(DisplayName = "Mail Kotası")]
        public decimal MailQuota { get; set; }

        [PropertyMonitoring(DisplayName = "SMS Bildirimi")]
        public bool VisibleSms { get; set; }

        [PropertyMonitoring(DisplayName = "Email Bildirimi")]
        public bool VisibleEmail { get; set; }

        [PropertyMonitoring(DisplayName = "Hesap Bilgileri Rehberde Görünsün")]
        public bool VisibleDirectory { get; set; }

        [PropertyMonitoring(DisplayName = "Servis Tipi Rehberde Görünsün")]
        public bool VisibleServiceType { get; set; }

        [PropertyMonitoring(DisplayName = "Yetkili Ünvanı Rehberde Görünsün")]
        public bool VisibleTitle { get; set; }

        [PropertyMonitoring(DisplayName = "İl Bilgisi Rehberde Görünsün")]
        public bool VisibleCity { get; set; }

        [PropertyMonitoring(DisplayName = "İlçe Bilgisi Rehberde Görünsün")]
        public bool VisibleTown { get; set; }

        [PropertyMonitoring(DisplayName = "Cadde Adı Rehberde Görünsün")]
        public bool VisibleStreet { get; set; }

        [PropertyMonitoring(DisplayName = "İmza Doğrulama Verisi Rehberde Görünsün")]
        public bool VisibleSignatureValidationData { get; set; }

        [PropertyMonitoring(DisplayName = "Telefon Numarası Rehberde Görünsün")]
        public bool VisiblePhoneNumber { get; set; }

        [PropertyMonitoring(DisplayName = "Yetkili Adı Rehberde Görünsün")]
        public bool VisibleAuthorityContactName { get; set; }

        [PropertyMonitoring(DisplayName = "Yetkili Soyadı Rehberde Görünsün")]
        public bool VisibleAuthorityContactSurname { get; set; }

        [PropertyMonitoring(DisplayName = "Yetkili Ünvanı Rehberde Görünsün")]
        public bool VisibleAuthorityContactTitle { get; set; }

        /// <summary>
        /// Display(Name) is the label that DataAnnotations-aware views use. Its wording differs
        /// slightly from the PropertyMonitoring name, so each consumer shows its own text.
        /// </summary>
        [PropertyMonitoring(DisplayName = "Kep Hesabı E-Tebligat Adresi Olarak Kullanılsın")]
        [Display(Name = "Kep Hesabım E-Tebligat Adresi Olarak Kullanılsın")]
        public bool UseAsDeclarationRem { get; set; }

        public int OrderId { get; set; }

        public DateTime AccountStatusUpdateDate { get; set; }

        /// <summary>
        /// ContractDate and ContractFinishNotificationDate are nullable, so null means no date is
        /// set. AccountStatusUpdateDate is a plain DateTime and reads DateTime.MinValue when never
        /// assigned.
        /// </summary>
        [PropertyMonitoring(DisplayName = "Sözleşme Bitiş Tarihi")]
        public DateTime? ContractDate { get; set; }
        public DateTime? ContractFinishNotificationDate { get; set; }

        public SystemConst.ContractFinishNotificationType ContractFinishLastNotificationType { get; set; }

        public int ContractId { get; set; }

        public bool IsInvoiceFree { get; set; }

        public bool HasUserRight { get; set; }

        public decimal InvoiceAmount { get; set; }
    }
}
