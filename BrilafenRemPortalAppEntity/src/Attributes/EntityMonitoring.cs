/*
 * Marker attributes with no logic of their own; code reads them by reflection to decide which
 * entities and properties are monitored, which are skipped on update or on help desk, and which
 * settings may change.
 */
namespace Brilafen.Rem.Portal.App.Entity.Attributes
{
    using System;

    public class EntityMonitoring : Attribute
    {
        public EntityMonitoring()
        {
        }
    }

    public class PropertyMonitoring : Attribute
    {
        /// <summary>
        /// Optional display label for the monitored property.
        /// </summary>
        public string DisplayName { get; set; }

        public PropertyMonitoring()
        {
        }
    }
    
    public class SkipOnUpdate : Attribute
    {
        public SkipOnUpdate()
        {
        }
    }

    /// <summary>
    /// Decorate methods of DataFacade class with this if methods don't have [Entity(Name="EntityName")]
    /// </summary>
    public class SkipOnHelpDesk : Attribute
    {
        public SkipOnHelpDesk()
        {
        }
    }

    
    public class SettingChangeAllowedAttribute : Attribute
    {
        public SettingChangeAllowedAttribute()
        {
        }
    }
}
