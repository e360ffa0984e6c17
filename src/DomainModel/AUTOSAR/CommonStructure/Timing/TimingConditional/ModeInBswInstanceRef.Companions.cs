/*
 * Declares the descriptors of a mode reference anchored in a BSW implementation. Because the
 * interface derives from IModeInSwcBswInstanceRef, it can stand wherever that shared base is
 * expected. It exposes three single-valued reference descriptors: context implementation, context
 * mode declaration group prototype and target mode declaration. The static class keeps one
 * matching descriptor field for each property.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element ModeInBswInstanceRef.</summary>
    public partial interface IModeInBswInstanceRef : IModeInSwcBswInstanceRef
    {
        IARPropertyDescriptor<IBswImplementation> ContextBswImplementationRef { get; }

        IARPropertyDescriptor<IModeDeclarationGroupPrototype> ContextModeDeclarationGroupPrototypeRef { get; }

        IARPropertyDescriptor<IModeDeclaration> TargetModeDeclarationRef { get; }
    }

    /// <summary>The static descriptors of <see cref="ModeInBswInstanceRef"/>.</summary>
    internal static partial class ModeInBswInstanceRefStatic
    {
        /// <summary>
        /// Declared without an initializer, so each field stays null until it is assigned.
        /// </summary>
        internal static IPropertyDescriptorStatic ContextBswImplementationRef;
        internal static IPropertyDescriptorStatic ContextModeDeclarationGroupPrototypeRef;
        internal static IPropertyDescriptorStatic TargetModeDeclarationRef;
    }
}
