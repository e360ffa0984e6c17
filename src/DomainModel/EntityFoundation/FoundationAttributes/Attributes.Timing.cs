using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes
{
    /// <summary>The ARXML literal of an enum value.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class XmlEnumLiteralAttribute : Attribute
    {
        public XmlEnumLiteralAttribute(string literal)
        {
            Literal = literal;
        }

        public string Literal { get; }
    }

    /// <summary>Where an enum value that is no AUTOSAR literal may not be used.</summary>
    public enum EnumValueProhibitedBy
    {
        serialization,
    }

    /// <summary>Marks an enum value that is no AUTOSAR literal.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class EnumLiteralStandardizationAttribute : Attribute
    {
        public EnumLiteralStandardizationAttribute(EnumValueProhibitedBy prohibitedBy)
        {
            ProhibitedBy = prohibitedBy;
        }

        public EnumValueProhibitedBy ProhibitedBy { get; }
    }

    /// <summary>Says whether the entries of an aggregation are unique by name and by value.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class AUTOSARUniquenessAttribute : Attribute
    {
        public AUTOSARUniquenessAttribute(bool byName, bool byValue)
        {
            ByName = byName;
            ByValue = byValue;
        }

        public bool ByName { get; }

        public bool ByValue { get; }
    }
}
