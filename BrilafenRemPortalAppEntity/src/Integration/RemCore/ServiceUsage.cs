/*
 * Records one service usage: user, account, service, quantity, size, time, a fromCore flag, and an
 * optional declaration with the original REMMD identifier.
 */
using System;
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Integration.RemCore
{
    [DataContract]
    public class ServiceUsage
    {
        [DataMember]
        public int userId { get; set; }
        [DataMember]
        public int accountId { get; set; }
        [DataMember]
        public string accountName { get; set; }
        [DataMember]
        public int serviceId { get; set; }
        [DataMember]
        public int quantity { get; set; }
        /// <summary>
        /// Size is decimal, so it can hold fractions, unlike the integer quantity.
        /// </summary>
        [DataMember]
        public decimal size { get; set; }
        [DataMember]
        public DateTime usageTime { get; set; }
        [DataMember]
        public bool fromCore { get; set; }

        [DataMember]
        public Declaration declaration { get; set; }

        [DataMember]
        public string OriginalMessageRemIdentifierByREMMD { get; set; }

        /// <summary>
        /// Neither flag carries DataMember, so both are local only and never exchanged.
        /// </summary>
        public bool IsDeclerationFirstReply { get; set; }
        public bool IncludeInvoice { get; set; }

    }
}
