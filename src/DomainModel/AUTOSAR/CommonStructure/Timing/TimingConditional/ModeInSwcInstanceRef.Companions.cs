/*
 * Describes a mode reference anchored in software components. Like the BSW variant, it derives
 * from IModeInSwcBswInstanceRef and carries context mode declaration group prototype and target
 * mode declaration descriptors. Its context, however, is a list of component prototypes plus one
 * port reference. The static class pairs each interface property with a static field of the
 * matching kind, list or property.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.ModeInSwcInstanceRefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element ModeInSwcInstanceRef.</summary>
    public partial interface IModeInSwcInstanceRef : IModeInSwcBswInstanceRef
    {
        /// <summary>
        /// This is the only list descriptor of the four, so the context can name several component
        /// prototypes rather than one.
        /// </summary>
        IARListDescriptor<ISwComponentPrototype> ContextComponentRef { get; }

        /// <summary>
        /// Typed by the empty marker IContextPortRef, so the admissible targets are whichever types
        /// implement that interface.
        /// </summary>
        IARPropertyDescriptor<IContextPortRef> ContextPortRef { get; }

        IARPropertyDescriptor<IModeDeclarationGroupPrototype> ContextModeDeclarationGroupPrototypeRef { get; }

        IARPropertyDescriptor<IModeDeclaration> TargetModeDeclarationRef { get; }
    }

    /// <summary>The static descriptors of <see cref="ModeInSwcInstanceRef"/>.</summary>
    internal static partial class ModeInSwcInstanceRefStatic
    {
        internal static IListDescriptorStatic ContextComponentRef;
        internal static IPropertyDescriptorStatic ContextPortRef;
        internal static IPropertyDescriptorStatic ContextModeDeclarationGroupPrototypeRef;
        internal static IPropertyDescriptorStatic TargetModeDeclarationRef;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.ModeInSwcInstanceRefSubtypes
{
    /// <summary>A possible target of the ContextPortRef of ModeInSwcInstanceRef.</summary>
    public interface IContextPortRef
    {
    }
}
