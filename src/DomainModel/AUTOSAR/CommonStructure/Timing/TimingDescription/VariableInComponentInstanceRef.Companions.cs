/*
 * Describes VariableInComponentInstanceRef, an instance reference that locates a variable through
 * a path of contexts: component prototypes, one port prototype, a root variable data prototype,
 * data prototypes and a target. The component and data prototype contexts are list descriptors,
 * and the others are single references. Three targets are empty marker interfaces that decide
 * which types may be referenced, and the internal class holds one static descriptor slot for each.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>The AUTOSAR element VariableInComponentInstanceRef.</summary>
    public partial interface IVariableInComponentInstanceRef : IARObject
    {
        /// <summary>
        /// ContextComponentRef is a list despite its singular name, and so is
        /// ContextDataPrototypeRef, so the static class pairs each with a list descriptor.
        /// </summary>
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype> ContextComponentRef { get; }

        /// <summary>
        /// ContextPortPrototypeRef is a single reference, so at most one port prototype lies on the
        /// path.
        /// </summary>
        IARPropertyDescriptor<VariableInComponentInstanceRefSubtypes.IContextPortPrototypeRef> ContextPortPrototypeRef { get; }

        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype> RootVariableDataPrototypeRef { get; }

        IARListDescriptor<VariableInComponentInstanceRefSubtypes.IContextDataPrototypeRef> ContextDataPrototypeRef { get; }

        /// <summary>
        /// TargetDataProtoypeRef keeps the spelling of its name as it stands, and the marker
        /// interface below and the static slot use the same spelling.
        /// </summary>
        IARPropertyDescriptor<VariableInComponentInstanceRefSubtypes.ITargetDataProtoypeRef> TargetDataProtoypeRef { get; }
    }

    /// <summary>The static descriptors of <see cref="VariableInComponentInstanceRef"/>.</summary>
    internal static partial class VariableInComponentInstanceRefStatic
    {
        internal static IListDescriptorStatic ContextComponentRef;
        internal static IPropertyDescriptorStatic ContextPortPrototypeRef;
        internal static IPropertyDescriptorStatic RootVariableDataPrototypeRef;
        internal static IListDescriptorStatic ContextDataPrototypeRef;
        internal static IPropertyDescriptorStatic TargetDataProtoypeRef;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes
{
    /// <summary>A possible target of the ContextDataPrototypeRef of VariableInComponentInstanceRef.</summary>
    public interface IContextDataPrototypeRef
    {
    }

    /// <summary>A possible target of the ContextPortPrototypeRef of VariableInComponentInstanceRef.</summary>
    public interface IContextPortPrototypeRef
    {
    }

    /// <summary>A possible target of the TargetDataProtoypeRef of VariableInComponentInstanceRef.</summary>
    public interface ITargetDataProtoypeRef
    {
    }
}
