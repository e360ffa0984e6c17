/*
 * Declares a BSW module timing's single reference to a BSW internal behavior, plus the static
 * descriptor slot for it.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;

    /// <summary>The AUTOSAR element BswModuleTiming.</summary>
    public partial interface IBswModuleTiming : ITimingExtension
    {
        /// <summary>
        /// A property descriptor rather than a list, so it holds one behavior reference.
        /// </summary>
        IARPropertyDescriptor<IBswInternalBehavior> BehaviorRef { get; }
    }

    /// <summary>The static descriptors of <see cref="BswModuleTiming"/>.</summary>
    internal static partial class BswModuleTimingStatic
    {
        internal static IPropertyDescriptorStatic BehaviorRef;
    }
}
