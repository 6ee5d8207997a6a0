/*
 * Records which UETS prerequisites a customer has and folds them into IsValid, which starts true
 * and can only be cleared by the flag setters.
 */
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.UIModel.Uets
{
    public class UetsDataMissingParametersVM
    {
        public UetsDataMissingParametersVM()
        {
            IsValid = true;
        }

        private bool hasUETSFeature;

        public bool HasUETSFeature
        {
            get
            {
                return hasUETSFeature;
            }
            set
            {
                // Each setter ANDs its value into IsValid, so a single false clears it for good:
                // setting HasUETSFeature to false and then to true leaves IsValid false, while the
                // getter returns the latest value.
                hasUETSFeature = value;
                IsValid = value && IsValid;
            }
        }

        private bool hasUETSTokenInformation;

        public bool HasUETSTokenInformation
        {
            get
            {
                return hasUETSTokenInformation;
            }
            set
            {
                hasUETSTokenInformation = value;
                IsValid = value && IsValid;
            }
        }

        public SystemConst.CustomerType CustomerType { get; set; }

        /// <summary>
        /// The private setter means only the constructor and the two flag setters change this
        /// value; CustomerType plays no part in it.
        /// </summary>
        public bool IsValid
        {
            get;
            private set;
        }
    }
}
