/*
 * Data contract for a declaration: sender, recipient, barcode, MessageRemIdentifierByREMMD and
 * date. ServiceUsage embeds it as its declaration member.
 */
using System;
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Integration.RemCore
{
    [DataContract]
    public class Declaration
    {
        [DataMember]
        public string From { get; set; }

        [DataMember]
        public string To { get; set; }

        [DataMember]
        public string Barcode { get; set; }

        [DataMember]
        public string MessageRemIdentifierByREMMD { get; set; }

        [DataMember]
        public DateTime Date { get; set; }
    }
}
