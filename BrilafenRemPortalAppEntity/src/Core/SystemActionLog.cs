namespace Brilafen.Rem.Portal.App.Entity.Core
{
    using Const;
    using System;
    using Brilafen.Rem.Core.Services.Common.UIModel;

    /// <summary>
    /// Action log awaiting or recording approval; the logged action is kept as serialized bytes.
    /// </summary>
    public class SystemActionLog
    {
        public int Id { get; set; }
        public SystemConst.SystemActionStatus Status { get; set; }

        /// <summary>
        /// Text form of Status for display, kept apart from the enum itself.
        /// </summary>
        public string StatusStr { get; set; }

        public byte[] ActionLog { get; set; }
        public KepUser User { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdateDate { get; set; }
        public KepUser ApprovedUser { get; set; }
        public int MethodId { get; set; }
        public string Description { get; set; }
        public bool ShowApproval { get; set; }
        public TranOperation Operation { get; set; }
    }

    /// <summary>
    /// This class holds property info, wnich will be serialized to SystemActionsLog
    /// while monitoring a record. Type of the properties must be an Entity.If the type
    /// of a property is not an entity, it must be specified with
    /// [SettingChangeAllowed] and [PropertyMonitoring] attributes
    /// </summary>
    public class SystemActionsLogEncryptedProperty
    {
        /// <summary>
        /// One monitored property per row, tied to a transaction code.
        /// </summary>
        public int Id { get; set; }
        public string TranCode { get; set; }
        public string PropertyName { get; set; }
        /// <summary>
        /// Set True if property is primitive inc. enum and string.
        /// If property is not primitive, It should be an ienumerable of primitives or anther entity
        /// </summary>
        public bool IsPrimitive { get; set; }
        /// <summary>
        /// Set true if property is a kind of List. It must be an ienumerable of primitives or an entity
        /// </summary>
        public bool IsIEnumerable { get; set; }
    }
}
