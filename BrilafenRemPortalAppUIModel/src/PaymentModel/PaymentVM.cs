/*
 * Plain view models for the payment screens, with no logic of their own: every type only holds
 * settable properties. PaymentPageVM and PaymentVM each carry a VposRequestVM alongside a Payment
 * entity. PaymentVM is the base for the invoice and package variants. RefundGridVM wraps a list of
 * PaymentRefundVM entries, each pairing a Payment with a PaymentCustomerVM.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.Entity.DYS;
using Brilafen.Rem.Portal.App.Entity.PaymentModel;
using Brilafen.Rem.Portal.App.UIModel.Admin;
using Brilafen.Rem.Portal.App.UIModel.PaymentModel.Vpos;
using System;
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.PaymentModel
{
    /// <summary>
    /// Price is a decimal and SuccessUrl and ErrorUrl are plain strings. Nothing here checks that
    /// they are set, so a zero price or a null URL is kept as given.
    /// </summary>
    public class PaymentPageVM : KepUIModel
    {

        public PaymentOperation PaymentOperation { get; set; }
        public string SuccessUrl { get; set; }
        public string ErrorUrl { get; set; }
        public decimal Price { get; set; }

        public Payment Payment { get; set; }
        public int ReferenceId { get; set; }
        public int ExecutionId { get; set; }
        public Guid RequestId { get; set; }
        public int ServiceId { get; set; }
        public int AccountId { get; set; }
        public int CustomerId { get; set; }
        public VposRequestVM VposRequestVM { get; set; }
    }
    /// <summary>
    /// Succeeded, ResponseType, ErrorMessage and ResponseData are set independently. Nothing ties
    /// ErrorMessage to a false Succeeded, so a caller cannot infer success from ErrorMessage being
    /// null.
    /// </summary>
    public class PaymentBusinessResult
    {
        public bool Succeeded { get; set; }
        public PaymentBusinessResponseType ResponseType { get; set; }
        public string ErrorMessage { get; set; }
        public string ResponseData { get; set; }
    }

    public class ContractRenewalVM : KepUIModel
    {
        public int ContractId { get; set; }
        public int OldContractId { get; set; }
        public int AccountId { get; set; }
        public ContractTableVM ContractTableModel { get; set; }
        public string ContractFinishDateStr { get; set; }
        public ContractRenewalTransactionType TransactionType { get; set; }
    }
    public class PaymentRefundVM : KepUIModel
    {
        public PaymentOperation PaymentType { get; set; }
        public Payment Payment { get; set; }

        public PaymentCustomerVM Customer { get; set; }
    }

    public class PaymentCustomerVM : KepUIModel
    {
        public int CustomerTypeId { get; set; }
        public int CustomerId { get; set; }
        public string FullName { get; set; }
    }
    /// <summary>
    /// TotalCount is stored separately and not computed from RefundList, so it can differ from
    /// RefundList.Count. RefundList is null until assigned.
    /// </summary>
    public class RefundGridVM
    {
        public List<PaymentRefundVM> RefundList { get; set; }
        public int TotalCount { get; set; }
    }

    public class PaymentVM : KepUIModel
    {
        public Payment Payment { get; set; }
        public int GenericId { get; set; }
        public int CustomerId { get; set; }
        public int AccountId { get; set; }
        public int TransactionId { get; set; }
        public List<Document> PaymentDocumentList { get; set; }
        public SystemConst.PaymentStatus PaymentStatus { get; set; }
        public VposRequestVM VposRequestVM { get; set; }
    }
    /// <summary>
    /// Adds only the invoice entity; all payment fields come from PaymentVM.
    /// </summary>
    public class AccountInvoicePaymentVM : PaymentVM
    {
        public AccountInvoices Invoice { get; set; }
    }
    public class PackagePaymentVM : PaymentVM
    {
        public PackageVM PackageVM { get; set; }
        public int AccountId { get; set; }
        public int PackageId { get; set; }
        public bool DoPaymentLater { get; set; }
    }
}
