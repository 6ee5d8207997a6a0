/*
 * Common base for mail views. It holds header data, flags for direction, attachments and
 * electronic notification, message id and detail fields, and one computed property.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Brilafen.Rem.Portal.App.Entity.WebMail
{
    public class BaseEmail
    {
        public string MessageName { get; set; }
        public string Subject { get; set; }
        public string From { get; set; }
        public string DisplayName { get; set; }
        public List<string> To { get; set; }
        public List<string> Cc { get; set; }
        public DateTime Date { get; set; }
        /// <summary>
        /// DateStr is set on its own; nothing here keeps it in step with Date.
        /// </summary>
        public string DateStr { get; set; }
        public bool HasAttachment { get; set; }
        public bool Received { get; set; }

        public string EnvelopeType { get; set; }
        public bool IsENotification { get; set; }

        public string IletiID { get; set; }

        public string IletiDetay { get; set; }
        public DateTime? ReceivedBySystemDate { get; set; }

        public string DTVTCode { get; set; }

        /// <summary>
        /// True only when IsENotification is set, IletiID and From are non-empty, and From contains
        /// the ENotificationSenders app setting as a substring. The setting is read from
        /// configuration on every get. The whole value is matched as one string, so From passes
        /// only when it includes that exact text.
        /// </summary>
        public bool IsFreeSendNotification
        {
            get
            {
                var notificationSenders = System.Configuration.ConfigurationManager.AppSettings.Get("ENotificationSenders");
                return (this.IsENotification &&
                        !String.IsNullOrEmpty(this.IletiID) &&
                        !String.IsNullOrEmpty(this.From) &&
                        (this.From.Contains(notificationSenders)));
            }
        }
    }
}
