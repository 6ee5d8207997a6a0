/*
 * Data contract wrapping a list of Uets Message objects. The list is null unless it is set.
 */
using Brilafen.Rem.Portal.App.Entity.Uets;

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Integration.RemCore
{
    [Serializable]
    [DataContract]
    public class UetsRemMonitoringResponse
    {
        [DataMember]
        public List<Message> messageList { get; set; }
    }
}
