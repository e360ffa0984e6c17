/*
 * Describes a confidence interval as an AUTOSAR object with lower and upper bounds, both creatable
 * multidimensional times, and a probability held as a nullable double. ArbitraryEventTriggering
 * collects these in its ConfidenceIntervals list.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>The AUTOSAR element ConfidenceInterval.</summary>
    public partial interface IConfidenceInterval : IARObject
    {
        ICreateablePropertyDescriptor<IMultidimensionalTime> LowerBound { get; }

        /// <summary>
        /// The member is spelled Propability and must be used as it stands; double? admits no value
        /// or any double, since the type does not restrict it to a range.
        /// </summary>
        IPrimitiveDescriptor<double?> Propability { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> UpperBound { get; }
    }

    /// <summary>The static descriptors of <see cref="ConfidenceInterval"/>.</summary>
    internal static partial class ConfidenceIntervalStatic
    {
        internal static IPropertyDescriptorStatic LowerBound;
        internal static IPrimitiveDescriptorStatic Propability;
        internal static IPropertyDescriptorStatic UpperBound;
    }
}
