/*
 * Carries the data an activation mail is built from: the recipient user list, the activation type,
 * and the applicant's name, page link, registration date and reference number. UserList and the
 * strings stay null until a caller sets them.
 */
using System;
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Application
{
    public class ActivationMailModel : KepUIModel
    {
        public List<KepUser> UserList { get; set; }

        public SystemConst.ActivationType ActivationType { get; set; }
        public string UserName { get; set; }
        public string UserSurname { get; set; }
        public string PageUrl { get; set; }
        /// <summary>
        /// Nullable, so a mail without a known registration date leaves this null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? RegistrationDate { get; set; }
        public string ReferenceNumber { get; set; }

        /// <summary>
        /// Website üzerinden hangi başvuru sayfasından başvurulduğunu belirtir.
        /// </summary>
        public int? ApplicationType { get; set; }
    }
}
