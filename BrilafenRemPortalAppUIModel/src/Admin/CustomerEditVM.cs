/*
 * Form model for creating or editing a customer registration. It carries identifiers, tariff,
 * contract and package choices, notification flags, signature, payment and dealer data, credit and
 * pricing, and parent customer links. Required marks TariffId and ContractId, while SkipOnUpdate
 * and SkipOnHelpDesk tag fields for handling that lives outside this class.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Attributes;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.Entity.Dealers;
using Brilafen.Rem.Portal.App.Entity.TariffInfrastructure;
using Brilafen.Rem.Portal.App.UIModel.Credit;
using Brilafen.Rem.Portal.App.UIModel.PaymentModel;
using Brilafen.Rem.Portal.App.UIModel.PaymentModel.Vpos;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class CustomerEditVM : KepUIModel
    {
        /// <summary>
        /// OrganizationId and OrganizationCustomerId are public fields, not properties, so binders
        /// or serializers that read only properties may pass over them.
        /// </summary>
        public int? OrganizationId;
        public long? OrganizationCustomerId;

        /// <summary>
        /// VisibleEmail defaults to true while VisibleSms keeps the bool default of false, so a new
        /// form starts with email notification on and SMS off.
        /// </summary>
        public CustomerEditVM()
        {
            this.VisibleEmail = true;
        }
        public int CustomerId { get; set; }

        public int RegistrationId { get; set; }

        public long ReferenceNumber { get; set; }

        [Display(Name = "Kampanya Kodu")]
        public string CampaignCode { get; set; }

        public string ApplicationType { get; set; }

        [Display(Name = "Tarife")]
        [Required]
        [SkipOnUpdate]
        public int TariffId { get; set; }

        public List<Tariff> TariffsList { get; set; }

        [Display(Name = "Sözleşme")]
        [Required]
        public int ContractId { get; set; }

        public List<Contract> ContractList { get; set; }

        [Display(Name = "Paket")]
        [SkipOnUpdate]
        public List<PackageVM> PackageList { get; set; }

        /// <summary>
        /// The date is shown and edited in day/month/year form, and an empty input binds to null.
        /// </summary>
        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true, ConvertEmptyStringToNull = true)]
        [Display(Name = "Sözleşme/Taahhütname Bitiş Tarihi")]
        [SkipOnHelpDesk]
        public DateTime? ContractDate { get; set; }

        [Display(Name = "Firma Sağlayıcı")]
        public int? SelectedFirmProvider { get; set; }

        [Display(Name = "Sms bildirimi")]
        [SkipOnUpdate]
        public bool VisibleSms { get; set; }

        [Display(Name = "Email bildirimi")]
        [SkipOnUpdate]
        public bool VisibleEmail { get; set; }

        public SystemConst.ApplicationStatus RegistrationStatus { get; set; }

        [Display(Name = "Online Taahhütnameyi E-imza veya Mobil imza İle İmzalamak İstiyorum")]
        public bool SignContract { get; set; }

        public RegistrationSignatureVM Signature { get; set; }

        public int ApprovedBy { get; set; }

        public SystemConst.ApplicationStatus Status { get; set; }

        public DateTime RequestDate { get; set; }

        public PaymentVM PaymentVM { get; set; }

        public VposRequestVM VposRequest { get; set; }

        public SystemConst.CustomerType CustomerType { get; set; }

        public EGuvenApplicationData EGuvenApplicationData { get; set; }

        [Display(Name = "Dalnolor Müşteri No")]
        public string DalnolorCustomerNo { get; set; }

        public bool IsPaymentDocumentMissing { get; set; }

        public int? DealerId { get; set; }

        public List<Dealer> DealerList { get; set; }

        public ApplicationChannelCode ChannelCode { get; set; }

        public PaymentType PaymentType { get; set; }

        public decimal Credit { get; set; }

        public decimal TotalPrice { get; set; }

        public List<CreditPackageVM> CreditPackageList { get; set; }

        public TariffExternalService TariffExternalService { get; set; }

        public int? ExternalServiceId { get; set; }

        /// <summary>
        /// True exactly when ExternalServiceId has a value; for example, ExternalServiceId = 3
        /// gives true and null gives false.
        /// </summary>
        public bool ContainsESignature => ExternalServiceId != null;

        public ulong Version { get; set; }

        public decimal AuthorityPrice { get; set; }

        /// <summary>
        /// Nullable, so an unanswered consent stays distinct from an explicit false.
        /// </summary>
        public bool? AcceptedPersonalDataPrivacy { get; set; }

        public int? ParentCustomerId { get; set; }

        public string ParentCustomerName { get; set; }

        public int? SubDealerId { get; set; }
    }
}
