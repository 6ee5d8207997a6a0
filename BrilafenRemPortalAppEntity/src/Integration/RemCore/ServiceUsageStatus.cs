/*
 * Reports whether a requested service use is allowed; declaration order differs from value order,
 * with Available at 2 and SizeNotAvailable at 4.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Integration.RemCore
{
    [DataContract]
    public enum ServiceUsageStatus
    {
        [EnumMember]
        ServiceNotFound = 0,
        [EnumMember]
        QuantityNotAvailable = 1,
        [EnumMember]
        SizeNotAvailable = 4,
        [EnumMember]
        Available = 2,
        [EnumMember]
        InSufficientCredit = 3
    }
}
