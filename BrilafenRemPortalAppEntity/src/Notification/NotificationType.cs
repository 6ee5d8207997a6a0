/*
 * Numbers every kind of notification, from contract, quota and feature reminders through
 * back-office alerts, OTP and activation messages to end-of-day UETS checks. Each member carries a
 * Turkish Description for display, and thirteen of them also carry the SettingChangeAllowed
 * attribute, which reflection can read alongside the Description. Values run from 1 to 38 with 22
 * left unused.
 */
using Brilafen.Rem.Portal.App.Entity.Attributes;
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    /// <summary>
    /// Values are explicit, so reordering lines changes nothing, but changing a number changes
    /// which member an integer such as 16 casts to.
    /// </summary>
    public enum NotificationType
    {
        /// <summary>
        /// Members 1 to 3 cover contract end, contract renewal and account closing, and all three
        /// carry SettingChangeAllowed.
        /// </summary>
        [Description("Sözleşme bitiş uyarısı bildirimi")]
        [SettingChangeAllowed]
        ContractFinishDateNotification = 1,
        [Description("Sözleşme yenileme bildirimi")]
        [SettingChangeAllowed]
        ContractRenewalNotification = 2,
        [Description("Hesap kapanma bildirimi")]
        [SettingChangeAllowed]
        ContractCloseNotification = 3,
        /// <summary>
        /// Values 4 and 5 carry only a Description, without SettingChangeAllowed.
        /// </summary>
        [Description("E-tebligat rehberi hesap ekleme bildirimi")]
        DeclerationDirectoryNotification = 4,
        [Description("Hesap kapanma retention bildirimi")]
        EndOfRetentionNotification = 5,
        [Description("Ek hizmet yenileme bildirimi")]
        [SettingChangeAllowed]
        FeatureRenewalNotification = 6,
        [Description("Kota kullanım uyarı bildirimi")]
        [SettingChangeAllowed]
        QuotaWarningNotification = 7,
        [Description("Otomatik kota satın alım bildirimi")]
        [SettingChangeAllowed]
        QuotaPurchaseNotification = 8,
        /// <summary>
        /// From 9 to 17 no member carries SettingChangeAllowed: accounting, PIN group, back-office,
        /// OTP and release note notifications.
        /// </summary>
        [Description("Müşteri ödeme muhasebe bildirimi")]
        AccountingNotification = 9,
        [Description("Ödeme özeti muhasebe bildirimi")]
        PaymentAccountingNotification = 10,
        [Description("Pin grubu kişilerine bildirim")]
        PinGroupNotification = 11,
        [Description("Şikayet operasyon bildirim")]
        FeedbackBackOfficeNotification = 12,
        [Description("Hesap kapatma operasyon bildirim")]
        AccountClosingBackOfficeNotification = 13,
        [Description("Ödeme hatası operasyon bildirim")]
        PaymentErrorBackOfficeNotification = 14,
        [Description("Başvuru sonucu operasyon bildirim")]
        ApplicationResultBackOfficeNotification = 15,
        [Description("OTP bildirimi")]
        OTPNotification = 16,
        [Description("Sistem güncelleme bildirimi")]
        ReleaseNoteNotification = 17,
        [Description("Paket bitiş uyarı bildirimi")]
        [SettingChangeAllowed]
        PackageWarningNotification = 18,
        [Description("Başvuru alındı bildirimi")]
        ApplicationReceivedNotification = 19,
        [Description("Akış ilerletme bildirimi")]
        [SettingChangeAllowed]
        FlowOperationProgressNotification = 20,
        [Description("Bayi başvuru alındı bildirimi")]
        ApplicationReceivedDealerNotification = 21,
        /// <summary>
        /// Value 22 has no member, so (NotificationType)22 is an unnamed value for which
        /// Enum.IsDefined returns false and ToString gives the digits 22.
        /// </summary>
        [Description("Şikayet alındı bildirimi")]
        [SettingChangeAllowed]
        FeedbackReceivedNotification = 23,
        [Description("Başvuru reddedildi bildirimi")]
        ApplicationRejectionNotification = 24,
        [Description("Firma adresine reddedildi bildirimi")]
        ApplicationRejectionNotificationForCustomer = 25,
        [Description("Şikayet cevaplanma bildirimi")]
        [SettingChangeAllowed]
        FeedbackReplyNotification = 26,
        [Description("Hesap kapanma onay bildirimi")]
        [SettingChangeAllowed]
        AccountClosingApprovalNotification = 27,
        /// <summary>
        /// Values 28 to 32 cover new messages, activation, password reset and dealer operations,
        /// and none carries SettingChangeAllowed.
        /// </summary>
        [Description("Yeni kep iletisi bildirimi")]
        RemReceivedNotification = 28,
        [Description("Aktivasyon bildirimi")]
        ActivationNotification = 29,
        [Description("Aktivasyon başarılı bildirimi")]
        ActivationSuccessNotification = 30,
        [Description("Şifre sıfırlama aktivasyon bildirimi")]
        PasswordResetNotification = 31,
        [Description("Bayi operasyon bildirimi")]
        DealerOperationNotification = 32,
        [Description("Kontör azalma bildirimi")]
        [SettingChangeAllowed]
        CreditInsufficiencyNotification = 33,
        [Description("Aktivasyon bekleyen hesap bildirimi")]
        [SettingChangeAllowed]
        PendingAccountActivationNotification = 34,
        /// <summary>
        /// The last four members, 35 to 38, cover UETS end-of-day checks, failed items, refunds and
        /// per-customer counts, with no SettingChangeAllowed.
        /// </summary>
        [Description("Gün sonu e-tebligat kontrolü")]
        EndOfDayUetsTebligatNotification = 35,
        [Description("Hata alan UETS e-tebligat kontrolü")]
        CheckFailedUetsTebligatNotification = 36,
        [Description("Hata alan UETS geri ödeme bildirimi")]
        EndOfDayUetsPaymentIntegration = 37,
        [Description("Gün Sonu Tebligat Sayımı")]
        EndOfDayUetsCountByCustomerId = 38
    }
}
