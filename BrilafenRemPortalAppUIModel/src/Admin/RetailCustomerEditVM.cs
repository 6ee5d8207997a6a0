/*
 * Backs the retail customer form and turns it into entities. ToCustomer builds a new Customer,
 * ToUser fills a new or given KepUser, and ToCustomerRegistration or FillCustomerRegistration fill
 * a CustomerRegistration. The two registration paths both end in ToRegistration, which copies the
 * account name parts, the directory visibility flags and the channel. Many of the values copied
 * come from the inherited CustomerEditVM, such as CustomerId, Status, TariffId and DealerId.
 * KepMailCode must be set before ToUser or either registration method runs, because both
 * dereference it.
 */
using Brilafen.Rem.Core.Services.Shared.Constants;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Attributes;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.Entity.Validation;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using SystemConst = Brilafen.Rem.Portal.App.Entity.Const.SystemConst;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class RetailCustomerEditVM : CustomerEditVM
    {
        [Display(Name = "Ad")]
        [Required]
        [SkipOnUpdate]
        [SkipOnHelpDesk]
        public string Name { get; set; }

        [Display(Name = "Soyad")]
        [Required]
        [SkipOnUpdate]
        [SkipOnHelpDesk]
        public string Surname { get; set; }

        /// <summary>
        /// Lists the mail codes to choose from, while KepMailCode holds the chosen one.
        /// </summary>
        public List<KepMailCode> KepMailCodes { get; set; }

        /// <summary>
        /// It is read for Prefix, PostFix, DisplayName and ToString(), so a null value makes
        /// ToRegistration and ToUser throw NullReferenceException.
        /// </summary>
        [Required]
        [SkipOnUpdate]
        public KepMailCode KepMailCode { get; set; }

        [Display(Name = "Anne Kızlık Soyadı / Güvenlik Kelimesi")]
        [Required]
        [SkipOnUpdate]
        public string MotherMaidenName { get; set; }

        [Display(Name = "Baba Adı")]
        [Required]
        [SkipOnUpdate]
        public string FatherName { get; set; }

        /// <summary>
        /// ToCustomer takes Customer.CityId from HomeCity and ToUser takes BirthPlace, so the
        /// mappings here do not read this value.
        /// </summary>
        [Display(Name = "Doğum Yeri")]
        public int CityId { get; set; }

        [Display(Name = "Doğum Yeri")]
        [Required]
        [SkipOnHelpDesk]
        [SkipOnUpdate]
        public string BirthPlace { get; set; }

        /// <summary>
        /// BirthDate is nullable so an empty field binds as null, and Required then rejects it;
        /// ToUser copies the value unchanged.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:d}", ApplyFormatInEditMode = true)]
        [DataType(DataType.Date)]
        [Display(Name = "Doğum Tarihi")]
        [Required]
        [BirthDateValidation]
        [SkipOnHelpDesk]
        [SkipOnUpdate]
        public DateTime? BirthDate { get; set; }

        [Display(Name = "Uyruk")]
        [Required]
        [SkipOnUpdate]
        [SkipOnHelpDesk]
        public SystemConst.Nationality Nationality { get; set; }

        [Display(Name = "TCKN")]
        [Required]
        [DataType("TCKN")]
        [TCKNValidation]
        [SkipOnUpdate]
        [SkipOnHelpDesk]
        public string CitizenshipNumber { get; set; }

        [Display(Name = "Unvan")]
        [SkipOnHelpDesk]
        public string Title { get; set; }

        [Display(Name = "E-Posta")]
        [Required]
        [DataType(DataType.EmailAddress)]
        [EmailAddress]
        [SkipOnHelpDesk]
        public string Email { get; set; }

        public Guid CustomerGuid { get; set; }

        public List<Cities> CitiesList { get; set; }

        public List<Town> TownsList { get; set; }

        public List<Town> WorkTownsList { get; set; }

        [Display(Name = "İl")]
        [Required]
        public int HomeCity { get; set; }

        [Display(Name = "İlçe")]
        [Required]
        public string HomeTown { get; set; }

        public string HomeTownNoJs { get; set; }

        [Display(Name = "Mahalle")]
        [Required]
        public string HomeDistrict { get; set; }

        /// <summary>
        /// The pattern also matches an empty string, so Required is what enforces presence; "12345"
        /// passes and "12 345" fails.
        /// </summary>
        [RegularExpression("^[0-9]*$", ErrorMessage = "Posta kodu hatalı")]
        [Display(Name = "Posta Kodu")]
        [Required]
        public string HomePostalCode { get; set; }

        [Display(Name = "Cadde/Sokak")]
        [Required]
        public string HomeStreet { get; set; }

        [Display(Name = "Detay (Bina/Daire no vb.)")]
        public string HomeAddressDetail { get; set; }

        [Display(Name = "İl")]
        public int WorkCity { get; set; }

        [Display(Name = "İlçe")]
        public string WorkTown { get; set; }

        public string WorkTownNoJs { get; set; }

        [Display(Name = "Mahalle")]
        public string WorkDistrict { get; set; }

        /// <summary>
        /// This field has no Required attribute, so it may be empty, but any value given must be
        /// digits only.
        /// </summary>
        [RegularExpression("^[0-9]*$", ErrorMessage = "İş posta kodu hatalı")]
        [Display(Name = "Posta Kodu")]
        public string WorkPostalCode { get; set; }

        [Display(Name = "Cadde/Sokak")]
        public string WorkStreet { get; set; }

        [Display(Name = "Detay (Bina/Daire no vb.)")]
        public string WorkAddressDetail { get; set; }

        public string MobilePhoneOperatorCode { get; set; }

        /// <summary>
        /// Exactly ten digits are needed: "1234567890" passes, while an eleven-digit value with a
        /// leading zero fails.
        /// </summary>
        [RegularExpression("^[0-9]{10}$", ErrorMessage = "Cep telefonu numarası hatalı")]
        [SkipOnHelpDesk]
        [Display(Name = "Telefon No")]
        [Required]
        public string MobilePhoneNumber { get; set; }

        public string HomePhoneCityCode { get; set; }

        [RegularExpression("^[0-9]{10}$", ErrorMessage = "Ev telefonu numarası hatalı")]
        [SkipOnHelpDesk]
        [Display(Name = "Ev Telefonu")]
        public string HomePhoneNumber { get; set; }

        public string WorkPhoneCityCode { get; set; }

        [RegularExpression("^[0-9]{10}$", ErrorMessage = "İş telefonu numarası hatalı")]
        [SkipOnHelpDesk]
        [Display(Name = "Telefon No")]
        public string WorkPhoneNumber { get; set; }

        /// <summary>
        /// Zero to six digits are accepted, so an empty extension is valid.
        /// </summary>
        [RegularExpression("^[0-9]{0,6}$", ErrorMessage = "Dahili telefon numarası hatalı")]
        [SkipOnHelpDesk]
        [Display(Name = "Dahili")]
        public string WorkPhoneInternalNumber { get; set; }

        [Display(Name = "Bilgilerim Rehberde Görüntülensin")]
        public bool VisibleDirectory { get; set; }

        [Display(Name = "İl")]
        public bool VisibleCity { get; set; }

        [Display(Name = "İlçe")]
        public bool VisibleTown { get; set; }

        [Display(Name = "Cadde/Sokak")]
        public bool VisibleStreet { get; set; }

        [Display(Name = "Unvan")]
        public bool VisibleTitle { get; set; }

        [Display(Name = "Telefon Numarası")]
        public bool VisiblePhoneNumber { get; set; }

        [Display(Name = "Hizmet Alma Şekli")]
        public bool VisibleServiceType { get; set; }

        [Display(Name = "İmza Doğrulama Verisi")]
        public bool VisibleSignatureValidationData { get; set; }

        public string AccountName { get; set; }

        [Display(Name = "Kep Hesabım E-Tebligat Adresi Olarak Kullanılsın")]
        [SkipOnUpdate]
        public bool UseAsDeclarationRem { get; set; }

        /// <summary>
        /// Joins the two names with a space, so two null names yield a single space; ToCustomer
        /// builds the same string on its own.
        /// </summary>
        public string FullName { get { return Name + " " + Surname; } }

        [Display(Name = "İlçe")]
        public string HomeTownDisplayName { get; set; }

        [Display(Name = "İlçe")]
        public string WorkTownDisplayName { get; set; }

        /// <summary>
        /// Builds a fresh Customer each time. CustomerGuid gets a new Guid.NewGuid() on every call
        /// instead of this model's CustomerGuid, so two calls give different Guids. SystemEntryDate
        /// is set only when isRegisteration is true and otherwise keeps the Customer default.
        /// CustomerTypeId is always the RegistrationType.Ofis value, whatever the form holds.
        /// </summary>
        public Customer ToCustomer(bool isRegisteration)
        {
            var result = new Customer();
            result.Id = CustomerId;
            result.OrganizationId = OrganizationId;
            result.OrganizationCustomerId = OrganizationCustomerId;
            result.CityId = HomeCity;
            result.Email = Email;
            result.Name = Name + " " + Surname;
            result.ProviderId = SelectedFirmProvider;
            if (isRegisteration)
            {
                result.SystemEntryDate = DateTime.Now;
            }
            result.Status = Status;
            result.CustomerTypeId = Convert.ToInt32(SystemConst.RegistrationType.Ofis);
            result.CustomerGuid = Guid.NewGuid();
            result.ApprovedBy = ApprovedBy;
            result.DalnolorCustomerNo = DalnolorCustomerNo;
            result.DealerId = DealerId;
            result.Credit = Credit;
            result.Version = Version;
            result.ParentCustomerId = ParentCustomerId; 

            return result;
        }

        /// <summary>
        /// Changes the registration passed in and returns that same instance, after ToRegistration
        /// has copied the form's preferences onto it.
        /// </summary>
        public CustomerRegistration FillCustomerRegistration(decimal totalAmount, CustomerRegistration registration)
        {
            // A zero or negative total marks payment as PaymentNotExist; a positive total leaves PaymentId
            // as it was.
            if (totalAmount <= 0)
            {
                registration.PaymentId = Convert.ToInt32(SystemConst.PaymentStatus.PaymentNotExist);
            }

            return ToRegistration(registration);
        }

        /// <summary>
        /// Overwrites the tariff, account name parts, visibility flags, signature flag,
        /// e-notification choice and channel code on the given registration. Other fields keep
        /// their values, such as the Id, Status and PaymentId set by the callers.
        /// </summary>
        private CustomerRegistration ToRegistration(CustomerRegistration registration)
        {
            registration.TariffId = TariffId;
            // The prefix and postfix of the chosen mail code are stored separately, together with
            // its display name.
            registration.PreferredAccountName = KepMailCode.Prefix;
            registration.PreferredAccountNamePostFix = KepMailCode.PostFix;
            registration.PreferredDisplayName = KepMailCode.DisplayName;
            registration.VisibleDirectory = VisibleDirectory;
            registration.VisibleCity = VisibleCity;
            registration.VisibleTown = VisibleTown;
            registration.VisibleStreet = VisibleStreet;
            registration.VisibleTitle = VisibleTitle;
            registration.VisiblePhoneNumber = VisiblePhoneNumber;
            registration.VisibleServiceType = VisibleServiceType;
            registration.VisibleSignatureValidationData = VisibleSignatureValidationData;
            registration.VisibleSms = VisibleSms;
            registration.VisibleEmail = VisibleEmail;
            registration.ContainsSignature = SignContract;
            registration.UseAsDeclarationRem = UseAsDeclarationRem;
            registration.ChannelCode = ChannelCode;
            return registration;
        }

        /// <summary>
        /// When a user is passed in, it is updated in place and returned; fields not assigned below
        /// keep their earlier values. With no argument, a new KepUser is built.
        /// </summary>
        public KepUser ToUser(KepUser user = null)
        {
            if (user == null)
            {
                user = new KepUser();
            }
            
            user.BirthDate = BirthDate;
            user.BirthPlace = BirthPlace;
            user.CellPhone = MobilePhoneNumber;
            user.CitizenshipNumber = CitizenshipNumber;
            user.CustomerId = CustomerId;
            user.Email = Email;
            user.FatherName = FatherName;
            user.MotherMaidenName = MotherMaidenName;
            user.Name = Name;
            user.Surname = Surname;
            // The nationality enum is stored as its integer value.
            user.Nationality = Convert.ToInt32(Nationality);
            // The role is always Retail for this form.
            user.RoleId = Convert.ToInt32(SystemConst.Roles.Retail);
            user.Title = Title;
            // The user name comes from KepMailCode.ToString().
            user.UserName = KepMailCode.ToString();
            user.AcceptedPersonalDataPrivacy = AcceptedPersonalDataPrivacy;

            return user;
        }

        /// <summary>
        /// Builds a new registration with RequestDate set to now. Status is decided only for a new
        /// record (registrationId 0); for any other id it is not set here. For a new record, an
        /// offline application type gives Active. Otherwise, no DealerId together with a
        /// SelectedFirmProvider gives FirmActivationWaiting, and anything else gives Passive. For
        /// example, with id 0, an online type, DealerId null and SelectedFirmProvider 5, the status
        /// is FirmActivationWaiting; with DealerId 3 instead it is Passive.
        /// </summary>
        public CustomerRegistration ToCustomerRegistration(int registrationId, int customerId)
        {
            var result = new CustomerRegistration();

            result.Id = registrationId;
            result.ReferenceNumber = ReferenceNumber;
            result.ApplicationType = ApplicationType;
            result.CustomerId = customerId;
            result.RequestDate = DateTime.Now;
            result.ContractId = ContractId;
            if (registrationId == 0)
            {
                if (SystemConst.ApplicationType.GetOfflineApplications().Contains(ApplicationType))
                {
                    result.Status = SystemConst.ApplicationStatus.Active;
                }
                else if(!DealerId.HasValue && SelectedFirmProvider.HasValue)
                {
                    result.Status = SystemConst.ApplicationStatus.FirmActivationWaiting;
                }
                else
                {
                    result.Status = SystemConst.ApplicationStatus.Passive;
                }
            }

            // The shared ToRegistration step adds the preference fields before the registration is
            // returned.
            return ToRegistration(result);
        }
    }
}
