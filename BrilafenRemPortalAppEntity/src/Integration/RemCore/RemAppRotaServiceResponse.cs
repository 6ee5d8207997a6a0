/*
 * Minimal data contract holding only a numeric response code and its description.
 */
using System;
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Integration.RemCore
{
    [Serializable]
    [DataContract]
    public class RemAppRotaServiceResponse
    {
        [DataMember]
        public int responseCode { get; set; }
        [DataMember]
        public string responseDescription { get; set; }
    }
}
