/*
 * States whether a document type is required for a given applicant customer type.
 */
using Brilafen.Rem.Portal.App.Entity.Const;
using System;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class DucumentTypeRequirementRule
    {
        public SystemConst.DYSDocumentType DocumentType { get; set; }
        public ApplicantCustomerType ApplicantCustomerType { get; set; }
        public Boolean IsRequired { get; set; }
    }
}
