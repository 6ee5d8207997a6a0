/*
 * Result types for a log-on check. The base holds the log-on type, an account validation result
 * and a message; the dealer variant adds the dealer user, and the portal variant adds a list of
 * per-user validations. Each AccountValidation groups a user with their accounts and certificate
 * result.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.Entity.UserSignature;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Core
{
    /// <summary>
    /// Shares its simple name with System.ComponentModel.DataAnnotations.ValidationResult, so a
    /// file that imports both namespaces must qualify one of them.
    /// </summary>
    public class ValidationResult: KepUIModel
    {
        public SystemConst.LogOnType LogOnType { get; set; }
        public AccountValidationResult AccountValidationResult { get; set; }
        public string ResultMessage { get; set; }
    }

    public class DealerValidationResult : ValidationResult
    {
        public KepUser DealerUser { get; set; }
    }

    public class PortalValidationResult : ValidationResult
    {
        /// <summary>
        /// Starts as an empty list, so ValidationList is not null on a new instance unless a caller
        /// assigns null.
        /// </summary>
        private List<AccountValidation> _validationList = new List<AccountValidation>();

        public List<AccountValidation> ValidationList
        {
            get { return _validationList; }
            set { _validationList = value; }
        }
    }

    public class AccountValidation
    {
        public KepUser User { get; set; }
        public List<BaseAccount> Accounts { get; set; }
        public UserCertificateResult CertificateResult { get; set; }

        /// <summary>
        /// kullanıcıya ait sertifika group account'taki implicit customer'a aitse provider id dolu olur
        /// </summary>
        public int? ProviderId { get; set; }

        /// <summary>
        /// üye işyerleri provider'a ait olduğundan hangi bayi olduğu bilgisine ihtiyaç duyuluyor
        /// </summary>
        public string CustomerName { get; set; }
    }
}
