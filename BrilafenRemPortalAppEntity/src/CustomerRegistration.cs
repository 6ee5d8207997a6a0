/*
 * Registration application for a customer: reference number, status, requested tariff and
 * packages, preferred account naming, directory visibility flags, and contract and payment links.
 * Data annotations on the naming fields carry the validation rules, and everything else is plain
 * state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class CustomerRegistration
    {
        public int Id { get; set; }
        public long ReferenceNumber { get; set; }
        public string ApplicationType { get; set; }
        public SystemConst.ApplicationStatus Status { get; set; }

        public DateTime RequestDate { get; set; }

        public int CustomerId { get; set; }
        public int TariffId { get; set; }
        /// <summary>
        /// Not initialized, so it stays null until a caller assigns a list.
        /// </summary>
        public List<Package> Packages { get; set; }

        /// <summary>
        /// MaxLength counts characters. Like the other validation attributes here, it treats null
        /// as valid, so an omitted preferred name passes.
        /// </summary>
        [MaxLength(30, ErrorMessage = "Hesap adı ek alan uzunluğu 30 karakterden fazla olmamalıdır")]
        public string PreferredAccountName { get; set; }

        [MaxLength(30, ErrorMessage = "Alt alan adı uzunluğu 30 karakterden fazla olmamalıdır")]
        public string PreferredSubDomainName { get; set; }

        /// <summary>
        /// The pattern allows only lowercase ASCII letters, digits and underscore, and it also
        /// accepts the empty string. For example, sales_2 passes, while Sales and a.b fail.
        /// </summary>
        [MaxLength(30, ErrorMessage = "Hesap Adı Eki uzunluğu 30 karakterden fazla olmamalıdır")]
        [RegularExpression("^[a-z0-9_]*$", ErrorMessage = "Hesap Adı Eki sadece küçük harf ve rakamlardan oluşmalıdır")]
        public string PreferredAccountNamePostFix { get; set; }
        public string PreferredDisplayName { get; set; }

        /// <summary>
        /// These visibility flags default to false, so a new registration shows none of these
        /// fields until each flag is set.
        /// </summary>
        public bool VisibleDirectory { get; set; }
        public bool VisibleCity { get; set; }
        public bool VisibleTown { get; set; }
        public bool VisibleStreet { get; set; }
        public bool VisibleTitle { get; set; }
        public bool VisibleSms { get; set; }
        public bool VisibleEmail { get; set; }
        public bool VisiblePhoneNumber { get; set; }
        public bool VisibleServiceType { get; set; }
        public bool VisibleSignatureValidationData { get; set; }
        public bool UseAsDeclarationRem { get; set; }

        public bool VisibleAuthorityContactName { get; set; }
        public bool VisibleAuthorityContactSurname { get; set; }
        public bool VisibleAuthorityContactTitle { get; set; }

        public string AccountName { get; set; }
        public bool ContainsSignature { get; set; }
        public string ApprovingUsername { get; set; }
        public int ContractId { get; set; }

        public int? PaymentId { get; set; }

        public ApplicationChannelCode ChannelCode { get; set; }
        
        public PaymentType PaymentType { get; set; }

    }
}
