/*
 * SMS code login state for a user or customer, carried as a KepUIModel: send and expiry times, the
 * code and password, an expiry flag, an extension count and remaining seconds. These values are
 * independent, and nothing here computes IsExpired or RemainingSeconds from the times.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class CustomerAuthentication : KepUIModel
    {
        public int Id { get; set; }
        public int? UserId { get; set; }
        public int? CustomerId { get; set; }
        public int CustomerType { get; set; }
        public DateTime SmsSendTime { get; set; }
        public DateTime SmsExpiringTime { get; set; }
        public string SmsExpiringTimeMiliseconds { get; set; }
        public DateTime? LoginTime { get; set; }
        public string Code { get; set; }
        [Display(Name = "Şifre")]
        public string Pass { get; set; }
        public bool IsExpired { get; set; }
        public int NumOfExtendTime { get; set; }
        public int RemainingSeconds { get; set; }
    }
}
