/*
 * Abstract base for response details. KnownType registers RemDirectoryQueryResponse and
 * AccountSession for use where this base is declared.
 */
using System;
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Integration.RemCore
{
    [Serializable]
    [DataContract]
    [KnownType(typeof(RemDirectoryQueryResponse))]
    [KnownType(typeof(AccountSession))]
    public abstract class ServiceResponseDetail
    {
        /// <summary>
        /// Not a DataMember, so it is not serialized.
        /// </summary>
        public string LogMessage { get; set; }
    }
}
