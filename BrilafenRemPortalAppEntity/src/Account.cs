/*
 * Holds the account data shapes: the Account row with its quota, notification and
 * directory-visibility switches, a flat account-with-dealer-and-tariff view, and plain records for
 * closing requests, contacts, invoices, usage details, operations, package balances, quota
 * packages and tariff change requests. The types are linked only by integer ids such as AccountId,
 * InvoiceId, ServiceId and AccountPackageId, except AccountQuotaPackage, which also holds Account
 * and QuotaPackage objects directly. The only behaviour is the FullAccountAddress getter, which
 * reads configuration, and the default QuotaPackage instance; the rest is data filled and read by
 * other code.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Attributes;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.Entity.TariffInfrastructure;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Web;

namespace Brilafen.Rem.Portal.App.Entity
{
    /// <summary>
    /// Maps to the Accounts table in the dbo schema; members inherited from BaseAccount sit beside
    /// the ones declared here.
    /// </summary>
    [Table("Accounts", Schema = "dbo")]
    public class Account : BaseAccount
    {
        public  int CustomerId { get; set; }

        /// <summary>
        /// Each PropertyMonitoring attribute in this class gives its property a Turkish display
        /// name; CustomerId, OrderId, AccountStatusUpdateDate, ContractFinishNotificationDate,
        /// ContractId and the invoice and user-right fields carry none.
        /// </summary>
        [PropertyMonitoring(DisplayName="Mevcut Kota Kullanımı")]
        public decimal CurrentUsageSize { get; set; }

        [PropertyMonitoring(DisplayName = "Mail Kotası")]
        public decimal MailQuota { get; set; }

        /// <summary>
        /// The Visible flags are independent booleans with no rule tying them together; the first
        /// two are labelled as SMS and email notification switches, and the rest are labelled as
        /// choosing whether each field is shown in the directory.
        /// </summary>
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
        /// Carries two labels: the monitoring name and a Display name, which is what UI labels and
        /// DataAnnotations validation messages use for this field.
        /// </summary>
        [PropertyMonitoring(DisplayName = "Kep Hesabı E-Tebligat Adresi Olarak Kullanılsın")]
        [Display(Name="Kep Hesabım E-Tebligat Adresi Olarak Kullanılsın")]
        public bool UseAsDeclarationRem { get; set; }
        public int OrderId { get; set; }
        public DateTime AccountStatusUpdateDate { get; set; }
        /// <summary>
        /// This attribute belongs to ContractDate below; the blank line does not detach it, and its
        /// label names the contract end date, so ContractDate holds an end date despite its name,
        /// with null meaning none is set.
        /// </summary>
        [PropertyMonitoring(DisplayName="Sözleşme Bitiş Tarihi")]
        
        public  DateTime? ContractDate { get; set; }
        public  DateTime? ContractFinishNotificationDate { get; set; }
        public SystemConst.ContractFinishNotificationType ContractFinishLastNotificationType { get; set; }
        public  int ContractId { get; set; }

        public bool IsInvoiceFree { get; set; }

        public bool HasUserRight { get; set; }

        public decimal InvoiceAmount { get; set; }

        [PropertyMonitoring(DisplayName = "Hesabın Ait Olduğu Müşteri")]
        public String AccountCustomer { get; set; }
    }

    /// <summary>
    /// A flat read model joining an account with its dealer, parent dealer and tariff prices;
    /// DealerId and ParentDealerId are nullable, so either link can be absent.
    /// </summary>
    public class AccountWithDealer
    {
        public Int32 Id { get; set; }
        public Int32? DealerId { get; set; }
        public Int32? ParentDealerId { get; set; }
        public String AccountName { get; set; }
        public String SubDomainName { get; set; }
        public String DealerName { get; set; }
        public String DealerTelephone { get; set; }
        public String ParentDealerName { get; set; }
        public String ParentDealerTelephone { get; set; }
        public DateTime? ContractDate { get; set; }
        public PaymentType PaymentType { get; set; }

        public string FullAccountAddress
        {
            get
            {
                string sAddress = AccountName;
                if (string.IsNullOrEmpty(SubDomainName))
                    sAddress += System.Configuration.ConfigurationManager.AppSettings.Get("MailDomain");
                else
                    sAddress += ("@" + SubDomainName + "." + System.Configuration.ConfigurationManager.AppSettings.Get("MailDomain").Replace("@",""));

                return sAddress;
            }
        }
        public string TariffName { get; set; }
        public decimal Price { get; set; }
        public long MailSizeExceedingMeasure { get; set; }
        public decimal MailSizeExceedingFee { get; set; }
        public int FreeQuotaSize { get; set; }
        public decimal SMSPrice { get; set; }
        public decimal EmailPrice { get; set; }
        public decimal RenewalPrice { get; set; }

        public decimal RenewalCredit { get; set; }
    }

    public class AccountClosingDescription : KepUIModel
    {
        public Int32 Id { get; set; }
        public String ClosingDescription { get; set; }
    }

    /// <summary>
    /// Records a request to close an account, with its status pair, the requesting user and
    /// customer, and the approving user.
    /// </summary>
    public class AccountClosingRequest : KepUIModel
    {
        public Int32 Id { get; set; }
        public SystemConst.AccountStatus AccountStatus { get; set; }
        public SystemConst.AccountClosingRequestStatus AccountClosingRequestStatus { get; set; }
        /// <summary>
        /// RequestDate, ApproveDate and ApprovedDate are non-nullable, so an unapproved request
        /// still holds a date, DateTime.MinValue if nothing assigned one.
        /// </summary>
        public DateTime RequestDate { get; set; }
        public DateTime ApproveDate { get; set; }
        public Int32 CustomerId { get; set; }
        public Int32 UserId { get; set; }
        public Int32 AccountId { get; set; }
        public Int32 ApprovedUserId { get; set; }
        public DateTime ApprovedDate { get; set; }
    }

    /// <summary>
    /// Marked Serializable so the runtime serializers accept instances of this type.
    /// </summary>
    [Serializable]
    public class AccountContact
    {
            public Int32 Id { get; set; }
            public Int32 AccountId { get; set; }
            /// <summary>
            /// RegularExpression treats a null or empty value as valid, so Required alone reports a
            /// missing address. The anchored pattern needs one or more ASCII letters, digits,
            /// underscores, dots or hyphens, an "@", more of them, then a literal dot and at least
            /// one more; an address whose domain has no dot, or that has spaces or non-ASCII
            /// letters, fails with the second message.
            /// </summary>
            [Required(ErrorMessage="Kep adresini girmelisiniz")]
            [RegularExpression("^([abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0-9_\\.\\-]+)@([abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0-9_\\.\\-]+)[\\.]([abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0-9_\\.\\-]+)$", ErrorMessage="Kep adresinizi hatalı girdiniz")]
            public String ContactRemAddress { get; set; }
            public String ContactName { get; set; }
            public String ContactSurname { get; set; }
            public String ContactTitle { get; set; }
            public SystemConst.Status Status { get; set; }
    }

    /// <summary>
    /// One invoice of an account with its total and tax; PaymentId is nullable, so an invoice can
    /// exist with no payment linked.
    /// </summary>
    [Serializable]
    public class AccountInvoices
    {
        public Int32 Id { get; set; }
        public Int32 AccountId { get; set; }
        public DateTime InvoiceDate  { get; set; }
        public DateTime LastPaymentDate { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal TaxAmount { get; set; }
        public String InvoiceStorageType { get; set; }
        public int? PaymentId { get; set; }
    }

    /// <summary>
    /// One usage line on an invoice, tied to it by InvoiceId and to a service by ServiceId; Status
    /// is a single character code.
    /// </summary>
    public class AccountInvoiceServiceUsageDetails
    {
        public Int32 Id { get; set; }
        public Int32 InvoiceId { get; set; }
        public Int32 ServiceId { get; set; }
        public DateTime UsageTime { get; set; }
        public Int32 UserId { get; set; }
        public Int32 Quantity { get; set; }
        public Int64 Size { get; set; }
        public Char Status { get; set; }
    }
    /// <summary>
    /// Logs one change to an account with its type, payment type and amount; NewOperationId and
    /// OldOperationId are plain ints, so 0 is what an unset one reads as, while PaymentId is
    /// nullable.
    /// </summary>
    public class AccountOperations : KepUIModel
    {
        public Int32 Id { get; set; }
        public Int32 AccountId { get; set; }
        public AccountChangeOperationType OperationType { get; set; }
        public PaymentType PaymentType { get; set; }
        public Decimal Amount { get; set; }
        public DateTime OperationDate { get; set; }
        public Int32 NewOperationId { get; set; }
        public Int32 OldOperationId { get; set; }
        public Int32? PaymentId { get; set; }
    }

    /// <summary>
    /// Remaining balance of one service inside an account package, keyed by AccountPackageId plus
    /// ServiceId; the count is Int64 and the size decimal.
    /// </summary>
    public class AccountPackageService
    {
        public Int32 AccountPackageId { get; set; }
        public Int32 ServiceId { get; set; }
        public Int64 RemainingQuantity { get; set; }
        public decimal RemainingSize { get; set; }
        public DateTime LastUpdateDate { get; set; }
    }

    public class AccountQuotaPackage
    {
        public Int32 Id { get;  set; }
        public Int32 AccountId { get; set; }
        public Int32 QuotaPackageId { get;  set; }
        public Int32 UsageLengthInMonth { get;  set; }
        public decimal PackagePrice { get;  set; }
        public DateTime Date { get;  set; }
        public DateTime LastValidityDate { get;  set; }
        public Status Status { get; set; }
        public int ExecutingUserId { get; set; }

        /// <summary>
        /// Starts as an empty QuotaPackage so reading QuotaPackage on a new instance gives an
        /// object rather than null; assigning null through the setter drops that guarantee.
        /// </summary>
        private QuotaPackage _quotaPackage = new QuotaPackage();
        public QuotaPackage QuotaPackage { get { return _quotaPackage; } set { _quotaPackage = value; } }

        public Account Account { get; set; }
    }

    /// <summary>
    /// Adds the account name to the WebMail.Result it inherits.
    /// </summary>
    public class AccountResult : WebMail.Result
    {
        public string AccountName { get; set; }
    }

    /// <summary>
    /// One priced use of a service by an account under a tariff; Quantity and Size are nullable, so
    /// a row can record a count, a size, both or neither.
    /// </summary>
    [Serializable]
    public class AccountServiceUsageDetails
    {
        public Int32 Id { get; set; }
        public Int32 AccountId { get; set; }
        public Int32 ServiceId { get; set; }
        public DateTime  UsageTime { get; set; }
        public Int32 UserId { get; set; }
        public Int32 TariffId { get; set; }
        public int? Quantity { get; set; }
        public decimal? Size { get; set; }
        public Decimal Price { get; set; }
        public Decimal ExceedingPrice { get; set; }
        public Char Status { get; set; }
        public bool IncludeInvoice { get; set; }
        public bool IsDeclerationFirstReply { get; set; }
        public string OriginalMessageRemIdentifierByREMMD { get; set; }
    }

    /// <summary>
    /// Usage totals per account and service, with the service name carried alongside; both totals
    /// are nullable.
    /// </summary>
    [Serializable]
    public class AccountServiceBalance
    {
        public Int32 AccountId { get; set; }
        public Int32 ServiceId { get; set; }
        public int? UsageQuantity { get; set; }
        public decimal? UsageSize { get; set; }
        public string ServiceName { get; set; }
    }

    /// <summary>
    /// A request to move an account to NewTariffId, tracked by its TariffStatus and update date.
    /// </summary>
    public class AccountTariffChangeRequest
    {
        public Int32 Id { get; set; }
        public Int32 AccountId { get; set; }
        public Int32 NewTariffId { get; set; }
        public SystemConst.TariffStatus TariffStatus { get; set; }
        public DateTime RequestDate { get; set; }
        public DateTime LastUpdateDate { get; set; }
    }
}
