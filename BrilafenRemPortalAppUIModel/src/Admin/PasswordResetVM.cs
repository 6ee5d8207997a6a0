/*
 * Password reset form: a new password, its confirmation and a free text field.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class PasswordResetVM : KepUIModel
    {
        [Required]
        [StringLength(20, ErrorMessage = "{0} alanı en az {2} karakter uzunluğunda olmalıdır.", MinimumLength = 6)]
        [DataType(DataType.Password)]
        [Display(Name = "Yeni Şifre")]
        public string NewPassword { get; set; }

        [Required]
        [StringLength(20, ErrorMessage = "{0} alanı en az {2} karakter uzunluğunda olmalıdır.", MinimumLength = 6)]
        [DataType(DataType.Password)]
        [Display(Name = "Yeni Şifre Tekrarı")]
        [Compare("NewPassword", ErrorMessage = "Yeni Şifre ve Yeni Şifre Tekrarı aynı olmalıdır.")]
        public string NewPasswordConfirm { get; set; }

        public string Text { get; set; }
    }
}
