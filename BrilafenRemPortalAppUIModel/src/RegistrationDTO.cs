/*
 * Carries one registration application: reference number and status, customer, tariff and
 * packages, preferred account naming, visibility flags, contract, payment and channel.
 */
using System;
using Brilafen.Rem.Portal.App.Entity;
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class RegistrationDTO : KepUIModel
    {
        public int Id { get; set; }

        public long ReferenceNumber { get; set; }

        /// <summary>
        /// A plain string, unlike Status, which is an enum, so its values are not checked by the
        /// type.
        /// </summary>
        public string ApplicationType { get; set; }

        public SystemConst.ApplicationStatus Status { get; set; }

        public DateTime RequestDate { get; set; }

        public int CustomerId { get; set; }

        public int TariffId { get; set; }

        /// <summary>
        /// Null until assigned; nothing in this class creates the list.
        /// </summary>
        public List<Package> Packages { get; set; }

        public string PreferredAccountName { get; set; }

        public string PreferredSubDomainName { get; set; }

        public string PreferredAccountNamePostFix { get; set; }

        public string PreferredDisplayName { get; set; }

        /// <summary>
        /// Each Visible flag is an independent bool that defaults to false, so every flag is off
        /// until set.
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

        /// <summary>
        /// Nullable unlike ContractId, so callers must check HasValue before reading it.
        /// </summary>
        public int? PaymentId { get; set; }

        public ApplicationChannelCode ChannelCode { get; set; }

        public PaymentType PaymentType { get; set; }
    }
}
