/*
 * Serializable user model extending KepUIModel, holding login credentials, personal identity data,
 * contact details, role, branch and an optional dealer link. DataAnnotations attributes supply
 * display names, date and length formats and validation, while PropertyMonitoring marks a subset
 * of fields with their own display names; Id, Password, UserCode and the timestamps carry no
 * PropertyMonitoring.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Attributes;
using Brilafen.Rem.Portal.App.Entity.Dealers;
using Brilafen.Rem.Portal.App.Entity.Validation;

namespace Brilafen.Rem.Portal.App.Entity
{
    [Serializable]
    public class KepUser : KepUIModel
    {
        public int Id { get; set; }

        [PropertyMonitoring(DisplayName = "Kullanıcı Adı")]
        public string UserName { get; set; }

        /// <summary>
        /// Password and PasswordConfirm have only display names here; no attribute on this class
        /// compares them or limits their length.
        /// </summary>
        [Display(Name = "Şifre")]
        public string Password { get; set; }

        [Display(Name = "Şifre(Tekrar)")]
        public string PasswordConfirm { get; set; }

        public int CustomerId { get; set; }
        public string UserCode { get; set; }

        [PropertyMonitoring(DisplayName = "Durum")]
        public  Const.SystemConst.UserStatus Status { get; set; }
        public int RoleId { get; set; }

        [PropertyMonitoring(DisplayName = "Adı")]
        [Display(Name = "Adı")]
        public string Name { get; set; }

        [PropertyMonitoring(DisplayName = "Soyadı")]
        [Display(Name = "Soyadı")]
        public string Surname { get; set; }

        /// <summary>
        /// Limited to 50 characters and checked for email format; since Email has no Display
        /// attribute, {0} in the error message becomes the property name, giving "Email alanı
        /// geçerli bir email adresi değildir."
        /// </summary>
        [PropertyMonitoring(DisplayName = "Email Adresi")]
        [StringLength(50)]
        [EmailAddress(ErrorMessage = "{0} alanı geçerli bir email adresi değildir.")]
        public string Email { get; set; }
        public string FullNameSurname { get; set; }

        /// <summary>
        /// Nullable date shown and edited with the short date format {0:d}, so the current culture
        /// decides the day, month and year pattern.
        /// </summary>
        [DataType(DataType.Date)]
        [Display(Name = "Doğum tarihi")]
        [DisplayFormat(DataFormatString = "{0:d}", ApplyFormatInEditMode = true)]
        [PropertyMonitoring(DisplayName = "Doğum tarihi")]
        public DateTime? BirthDate { get; set; }

        [Required]
        [Display(Name = "Uyruk")]
        public int Nationality { get; set; }

        /// <summary>
        /// Besides the custom DataType name, TCKNValidation applies its own check to this value
        /// during validation.
        /// </summary>
        [PropertyMonitoring(DisplayName = "Kimlik Numarası")]
        [Display(Name = "TCKN")]
        [DataType("TCKN")]
        [TCKNValidation()]
        public string CitizenshipNumber { get; set; }

        [PropertyMonitoring(DisplayName = "Anne Kızlık Soyadı / Güvenlik Kelimesi")]
        [Display(Name = "Anne Kızlık Soyadı / Güvenlik Kelimesi")]
        public string MotherMaidenName { get; set; }

        [PropertyMonitoring(DisplayName = "Baba Adı")]
        [Display(Name = "Baba Adı")]
        public string FatherName { get; set; }

        [PropertyMonitoring(DisplayName = "Doğum Yeri")]
        [Display(Name = "Doğum Yeri")]
        public string BirthPlace { get; set; }

        [PropertyMonitoring(DisplayName = "Ünvan")]
        [Display(Name = "Ünvan")]
        public string Title { get; set; }
        public int BranchCode { get; set; }
        public string BranchName { get; set; }
        public Role Role { get; set; }
        public bool FirstLogin { get; set; }
        public bool IsResetted { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdateDate { get; set; }

        /// <summary>
        /// The backing list starts empty, so reading Telephones on a new instance gives an empty
        /// list rather than null.
        /// </summary>
        private List<CustomerTelephone> _telephones = new List<CustomerTelephone>();
        public List<CustomerTelephone> Telephones
        {
            get { return _telephones; }
            set { _telephones = value; }
        }

        /// <summary>
        /// StringLength with MinimumLength 10 and maximum 10 requires exactly ten characters:
        /// 5321234567 passes, 05321234567 (eleven) fails, and a null value passes.
        /// </summary>
        [StringLength(10, MinimumLength = 10, ErrorMessage = "{0} alanının uzunluğu yanlıştır.")]
        [PropertyMonitoring(DisplayName = "Cep Telefonu")]
        [Display(Name = "Cep Telefonu")]
        public string CellPhone { get; set; }

        public int? DealerId { get; set; }
        public virtual Dealer Dealer { get; set; }

        public DateTime? LastPasswordResetDate { get; set; }

        /// <summary>
        /// Nullable, so the value can stay unset (null) as well as being true or false.
        /// </summary>
        public bool? AcceptedPersonalDataPrivacy { get; set; }
    }
}
