/*
 * Holds activation data for a user. Activation adds an SMS key, type, status and times to the Guid
 * key and link date it inherits from BaseActivation. Both classes carry Serializable, which binary
 * serialization of an Activation needs across the whole hierarchy.
 */
using Brilafen.Rem.Portal.App.Entity.Const;
namespace Brilafen.Rem.Portal.App.Entity
{
    [System.Serializable()]
    public class Activation : BaseActivation
    {
        public int Id { get; set; }
        public int UserId { get; set; }
        public string SmsKey { get; set; }
        public SystemConst.ActivationType ActivationType { get; set; }
        public System.DateTime SmsSendTime { get; set; }
        public SystemConst.Status Status { get; set; }
        public System.DateTime ActivationTime { get; set; }
    }

    [System.Serializable()]
    public class BaseActivation
    {
        public System.Guid ActivationKey { get; set; }
        public System.DateTime ActivationLinkDate { get; set; }
    }
}
