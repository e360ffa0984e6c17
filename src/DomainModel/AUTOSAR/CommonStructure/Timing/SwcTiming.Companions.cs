/*
 * Declares a software component timing's single reference to a software component's internal
 * behavior, plus its static slot.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

    /// <summary>The AUTOSAR element SwcTiming.</summary>
    public partial interface ISwcTiming : ITimingExtension
    {
        /// <summary>
        /// Same name as BswModuleTiming's BehaviorRef, but typed to ISwcInternalBehavior.
        /// </summary>
        IARPropertyDescriptor<ISwcInternalBehavior> BehaviorRef { get; }
    }

    /// <summary>The static descriptors of <see cref="SwcTiming"/>.</summary>
    internal static partial class SwcTimingStatic
    {
        internal static IPropertyDescriptorStatic BehaviorRef;
    }
}
