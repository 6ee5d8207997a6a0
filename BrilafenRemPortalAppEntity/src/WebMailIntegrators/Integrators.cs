/*
 * An IP-based integrator entry for a UI form. Client IP, environment, integrator name and service
 * name are required, alongside audit fields, a numeric status, an optional auth client link and a
 * white-list type.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Const;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.Entity.WebMailIntegrators
{
    public class Integrators : KepUIModel
    {
        public int Id { get; set; }

        [Display(Name = "Ip Bilgisi")]
        [Required(ErrorMessage = "Ip bilgisi girilmelidir")]
        public string ClientIp { get; set; }


        [Display(Name = "Ortam")]
        [Required(ErrorMessage = "Ortam seçilmelidir")]
        public string Environment { get; set; }


        [Display(Name = "Entegrator Adı")]
        [Required(ErrorMessage = "Entegrator adı girilmelidir")]
        public string ClientName { get; set; }


        [Display(Name = "Servis Adı")]
        [Required(ErrorMessage = "Servis adı girilmelidir")]
        public string ServiceName { get; set; }

        public System.DateTime CreateDate { get; set; }
        public int Created_User_Id { get; set; }
        public System.DateTime Last_Update_Date { get; set; }
        public int Last_Updating_User_Id { get; set; }
        public int Status { get; set; }
        /// <summary>
        /// Nullable, so an entry need not link an auth client; AuthClienName sits beside it as
        /// plain text.
        /// </summary>
        public int? AuthClientId { get; set; }
        public string AuthClienName { get; set; }
        /// <summary>
        /// Carries no validation attribute, so it keeps the enum's default value when a form leaves
        /// it out.
        /// </summary>
        public SystemConst.IpWhiteListType WhiteListType { get; set; }
    }
}
