/*
 * Declares the list reference from a BSW composition timing to BSW implementations, plus one
 * static list descriptor slot shared by all instances.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element BswCompositionTiming.</summary>
    public partial interface IBswCompositionTiming : ITimingExtension
    {
        /// <summary>
        /// A list descriptor, so several implementations can be referenced.
        /// </summary>
        IARListDescriptor<AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation> ImplementationRefs { get; }
    }

    /// <summary>The static descriptors of <see cref="BswCompositionTiming"/>.</summary>
    internal static partial class BswCompositionTimingStatic
    {
        internal static IListDescriptorStatic ImplementationRefs;
    }
}
