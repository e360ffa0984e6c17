/*
 * Declares the TDLETZoneClock element, a timing clock with two creatable properties of type
 * IMultidimensionalTime, one for external and one for internal accuracy, plus their static slots.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingClock
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDLETZoneClock.</summary>
    public partial interface ITDLETZoneClock : ITimingClock
    {
        /// <summary>
        /// External and internal accuracy share the same value type, so one property descriptor
        /// kind serves both.
        /// </summary>
        ICreateablePropertyDescriptor<IMultidimensionalTime> AccuracyExt { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> AccuracyInt { get; }
    }

    /// <summary>The static descriptors of <see cref="TDLETZoneClock"/>.</summary>
    internal static partial class TDLETZoneClockStatic
    {
        /// <summary>
        /// Both slots are property statics, matching the two single-valued accuracy properties.
        /// </summary>
        internal static IPropertyDescriptorStatic AccuracyExt;
        internal static IPropertyDescriptorStatic AccuracyInt;
    }
}
