using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Integration.RemCore
{
    /// <summary>
    /// QuantityNotAvailable and SizeNotAvailable share the value 1, so they cannot be told apart at
    /// run time, and name lookup for 1 returns only one of them.
    /// </summary>
    [DataContract]
    public enum ServiceUsageStatus
    {
        ServiceNotFound = 0,
        QuantityNotAvailable = 1,
        SizeNotAvailable = 1,
        Available = 2,
        InSufficientCredit = 3
    }
}
