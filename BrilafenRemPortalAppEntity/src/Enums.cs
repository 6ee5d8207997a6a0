/*
 * Gathers shared enumerations for portal operations, registrations, flows, signatures, features,
 * payments and client application requests. Most members carry explicit numbers, and many carry
 * Turkish display labels in Description or Display attributes that code can read by reflection.
 * OperationType and FeatureEnum are flag sets whose members are single bits, so one value can hold
 * several of them; the other enums are single choices. Where members have no explicit number, the
 * compiler counts up from 0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.Entity
{
    /// <summary>
    /// Each member is one bit, so Index | Save | Delete is 1 + 4 + 8 = 13; since None is 0,
    /// value.HasFlag(None) is true for every value, so test for no operation with value == None.
    /// </summary>
    [Flags]
    public enum OperationType
    {
        None = 0,
        Index = 1,
        EditView = 2,
        Save = 4,
        Delete = 8,
        WinAuthPasswordReset = 16,
        CustomerSaveWithProvider = 32,
        IndexGridFilter = 64,
        IndexGridDetailButtons = 128,
        DYSRedirect = 256,
        ManagePaymentType = 512,
        AdminCredential = 1024,
        CustomerUpdate = 2048
    }

    /// <summary>
    /// Implicit numbering makes None 0, which is also the default, and DraftPage 1.
    /// </summary>
    public enum RedirectType
    {
        None,
        DraftPage
    }

    public enum RegistrationsQueryType
    {
        DealerApplications = 1,
        OperationApplications = 2
    }

    /// <summary>
    /// Passive is 0, so an unset Status field reads as passive.
    /// </summary>
    public enum Status
    {
        [Description("Pasif")]
        Passive = 0,
        [Description("Aktif")]
        Active = 1
    }

    /// <summary>
    /// Values are implicit, Application 0 up to CustomerEdit 3, so inserting a member before the
    /// end renumbers every member after it.
    /// </summary>
    public enum RegistrationActionType
    {
        Application,
        Registration,
        ApplicationApproval,
        CustomerEdit
    }

    public enum SignaturePageType
    {
        ApplicationContract = 1,
        LogOn = 2,
        TariffChange = 3,
        NewAuthority = 4,
        NewSubAuthority = 5
    }

    public enum DirectoryQuerier
    {
        RemWebmail = 0,
        OtherKEPHS = 1,
        Dalnolor = 2
    }

    public enum TranOperation
    {
        Insert = 0,
        Update = 1
    }

    public enum SelectionType
    {
        All = 1,
        ActiveOnly = 2
    }

    public enum TelephoneType
    {
        [Description("Ev")]
        Home = 1,
        [Description("İş")]
        Work = 2,
        [Description("Cep")]
        Mobile = 3,
        [Description("Faks")]
        Fax = 4
    }

    public enum OnSiteActionType
    {
        Application = 1,
        Registration = 2
    }

    /// <summary>
    /// Waiting is 0, so a default value reads as Waiting.
    /// </summary>
    public enum TempTransactionRequestStatus
    {
        Waiting = 0,
        Succeeded = 1,
        Failed = 2
    }

    public enum DealerNotificationType
    {
        None = 0,
        [Description("Yeni Bayi Operasyon Kullanıcısı Ekleme")]
        NewUser = 1,
        [Description("Yeni Alt Bayi Ekleme")]
        NewSubDealer = 2,
        [Description("Yeni Alt Bayi Kullanıcısı Ekleme")]
        NewSubDealerUser = 3,
        [Description("Alt Bayi Aktifleştirme")]
        SubDealerActivate = 4,
        [Description("Alt Bayi Kullanıcısı Aktifleştirme")]
        SubDealerUserActivate = 5,
        [Description("Bayi Operasyon Kullanıcısı Aktifleştirme")]
        UserActivate = 6
    }

    public enum ExternalServiceType
    {
        [Description("E-Güven E-İmza Servisi")]
        EGuvenEImza = 1
    }

    public enum ExternalServiceRequestStatus
    {
        Waiting = 1,
        Completed = 2
    }

    /// <summary>
    /// None, 0, stands apart from Ok and NotOk, so an unset status is neither.
    /// </summary>
    public enum UetsFlowStatus
    {
        None = 0,
        Ok = 1,
        NotOk = 2
    }

    public enum FlowSelectType
    {
        Waiting = 1,
        Progressed = 2,
        Completed = 3
    }

    public enum FlowOperationUserAvailablityType
    {
        Available = 1,
        NotAvailable = 2,
        FlowCompleted = 3
    }

    public enum FlowProgressType
    {
        Progress = 1,
        Reject = 2,
        Cancel = 3
    }

    /// <summary>
    /// Labels use Display(Name) from DataAnnotations instead of Description, so code reading
    /// DescriptionAttribute finds none on these members; steps run from the opening step at 0 to
    /// the closing step at 3.
    /// </summary>
    public enum EYPFlowStepType
    {
        [Display(Name = "Muhaberat Başlangıç Adımı")]
        CorrespondenceInit = 0,
        [Display(Name = "İş Kolu")]
        BusinessLine = 1,
        [Display(Name = "İmzacı")]
        Signer = 2,
        [Display(Name = "Muhaberat Bitiş Adımı")]
        CorrespondenceFinalize = 3
    }

    public enum FlowStatus
    {
        Passive = 0,
        Active = 1,
        Waiting = 2
    }

    /// <summary>
    /// Each feature is one bit from 0x1 to 0x20, so FlowManagement | UETS is 0x21 (33); there is no
    /// zero member, so an empty feature set has no name.
    /// </summary>
    [Flags]
    public enum FeatureEnum
    {
        [Description("Akış Yönetimi")]
        FlowManagement = 0x1,

        [Description("Pdf İmzalama")]
        PdfSigning = 0x2,

        [Description("Toplu İleti Gönderimi")]
        MultipleMessage = 0x4,

        [Description("EYP Akış Yönetimi")]
        EYPFlowManagement = 0x8,

        [Description("EYP Oluşturma ve İmzalama")]
        EYPCreateAndSign = 0x10,

        [Description("UETS Hizmeti")]
        UETS = 0x20,
    }

    public enum FeatureType
    {
        [Description("Ücretlendirme Hesap Bazında")]
        AccountBased = 1,
        [Description("Ücretlendirme Müşteri Bazında")]
        CustomerBased = 2
    }

    /// <summary>
    /// Both, 3, equals Retail | Corporate bitwise, so a check such as (value &amp; Corporate) != 0
    /// is true for Corporate and for Both.
    /// </summary>
    public enum FeatureTargetCustomerTypeEnum
    {
        [Description("Bireysel")]
        Retail = 1,
        [Description("Kurumsal")]
        Corporate = 2,
        [Description("Bireysel/Kurumsal")]
        Both = 3
    }

    public enum PasswordActionType
    {
        ChangeByUser = 1,
        ResetByAdmin = 2,
        AdminPasswordReset = 3
    }

    public enum PaymentType
    {
        [Description("Faturalı")]
        Invoice = 1,
        [Description("Kontörlü")]
        Credit = 2
    }

    /// <summary>
    /// After None = 0 the members count on implicitly: CitizenShipNumber 1, AccountName 2.
    /// </summary>
    public enum KepApplicationRequiredField
    {
        None = 0,
        CitizenShipNumber,
        AccountName
    }

    public enum KepApplicationClientType
    {
        [Description("zalmezo-kep.com.tr")]
        KepCustomers = 0,
        [Description("DraneRix")]
        DraneRix = 1,
        [Description("ZALMEZO")]
        ZALMEZO = 2
    }

    public enum KepApplicationSignatureType
    {
        [Description("BES İmza")]
        BES = 0,
        [Description("EYP İmzalama")]
        EYP = 1,
        [Description("Zaman Damgalı EYP İmzalama")]
        EYPWithTimeStamp = 2
    }

    /// <summary>
    /// Request kinds run from 1 to 12 with no gaps, each with a Turkish label.
    /// </summary>
    public enum KepApplicationRequestType
    {
        [Description("Sisteme giriş")]
        Login = 1,
        [Description("Başvuru")]
        Application = 2,
        [Description("Kep Gönderme")]
        Sending = 3,
        [Description("Pdf İmzalama")]
        PdfSigning = 4,
        [Description("Toplu Gönderim")]
        MultiMessage = 5,
        [Description("Kep Gönderim Sonrası Güncelleme")]
        PostSending = 6,
        [Description("Aktivasyon")]
        Activation = 7,
        [Description("Tarife Değiştirme")]
        TariffChange = 8,
        [Description("Alt İşlem Yetkilisi Ekleme")]
        SubUser = 9,
        [Description("Kep İmzalama")]
        ExternalClient = 10,
        [Description("EYP İmzalama")]
        EYPSign = 11,
        [Description("EYP Mühür İmzalama")]
        EYPSignMuhur = 12
    }

    public enum KepApplicationSourceType
    {
        WebSite = 1,
        Application = 2
    }

    /// <summary>
    /// Implicit values give Success 0, BusinessError 1, UnexpectedError 2, MethodAuthorizationError
    /// 3, so a default value reads as Success.
    /// </summary>
    public enum KepUIResultSuccess
    {
        Success,
        BusinessError,
        UnexpectedError,
        MethodAuthorizationError
    }
}
