using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes
{
    /// <summary>The context ids of an entity class: component, area and type id.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Enum)]
    public sealed class ContextIDAttribute : Attribute
    {
        public ContextIDAttribute(uint componentId, uint areaId, uint typeId)
        {
            ComponentId = componentId;
            AreaId = areaId;
            TypeId = typeId;
        }

        public uint ComponentId { get; }

        public uint AreaId { get; }

        public uint TypeId { get; }
    }

    /// <summary>Marks a field that is not stored with the model.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class TransientFieldAttribute : Attribute
    {
    }

    /// <summary>Marks a field whose changes are not tracked.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class UntrackedFieldAttribute : Attribute
    {
    }

    /// <summary>Says how the content of a field is migrated from older formats.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = true)]
    public sealed class CustomMigrationAttribute : Attribute
    {
        public CustomMigrationAttribute(string description)
        {
            Description = description;
        }

        public string Description { get; }
    }

    /// <summary>The element type name shown for an entity class.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ElementTypeNameAttribute : Attribute
    {
        public ElementTypeNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
