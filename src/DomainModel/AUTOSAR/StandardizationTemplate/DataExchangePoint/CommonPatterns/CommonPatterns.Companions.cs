/*
 * Declares the base for identifiable elements that name a specification element, which adds one
 * string AlternativeName descriptor, and an empty subtype used for data format elements.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns
{
    /// <summary>The AUTOSAR element SpecElementReference.</summary>
    public interface ISpecElementReference : IIdentifiable
    {
        IPrimitiveDescriptor<string> AlternativeName { get; }
    }

    /// <summary>
    /// Holds one static descriptor field for the interface's AlternativeName member, under the same
    /// name.
    /// </summary>
    internal static class SpecElementReferenceStatic
    {
        internal static IPrimitiveDescriptorStatic AlternativeName;
    }

    /// <summary>The AUTOSAR element DataFormatElementReference.</summary>
    public interface IDataFormatElementReference : ISpecElementReference
    {
    }
}
