/*
 * Describes a data exchange point through typed descriptors rather than plain values: a kind, plus
 * one baseline, one specification scope and one data format tailoring, each a single child slot
 * with a creatable descriptor. The baseline is a plain object holding revision strings and two
 * lists, one typed to documentation and one to special-data definitions. Each interface has an
 * internal static companion whose fields match its descriptor members by name.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint
{
    /// <summary>The AUTOSAR element DataExchangePoint.</summary>
    public interface IDataExchangePoint : IARElement
    {
        /// <summary>
        /// DataExchangePointKindEnum is not nullable here, so a kind that was never given shows as
        /// Unset, the enum's first member and default value.
        /// </summary>
        IPrimitiveDescriptor<DataExchangePointKindEnum> Kind { get; }

        ICreateablePropertyDescriptor<IBaseline> ReferencedBaseline { get; }

        /// <summary>
        /// The global:: path names the interface without ambiguity, since SpecificationScope is the
        /// name of this property, of a sub-namespace and of the interface inside it.
        /// </summary>
        ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope.ISpecificationScope> SpecificationScope { get; }

        ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.IDataFormatTailoring> DataFormatTailoring { get; }
    }

    /// <summary>
    /// Fields are listed alphabetically, not in the interface's order, and each matches one member
    /// by name.
    /// </summary>
    internal static class DataExchangePointStatic
    {
        internal static IPropertyDescriptorStatic DataFormatTailoring;
        internal static IPrimitiveDescriptorStatic Kind;
        internal static IPropertyDescriptorStatic ReferencedBaseline;
        internal static IPropertyDescriptorStatic SpecificationScope;
    }

    /// <summary>The AUTOSAR element Baseline.</summary>
    public interface IBaseline : IARObject
    {
        IPrimitiveListDescriptor<string> StandardRevisions { get; }

        IARListDescriptor<IDocumentation> CustomSpecificationRefs { get; }

        IARListDescriptor<ISdgDef> CustomSdgDefRefs { get; }
    }

    internal static class BaselineStatic
    {
        internal static IListDescriptorStatic CustomSdgDefRefs;
        internal static IListDescriptorStatic CustomSpecificationRefs;
        internal static IPrimitiveListDescriptorStatic StandardRevisions;
    }
}
