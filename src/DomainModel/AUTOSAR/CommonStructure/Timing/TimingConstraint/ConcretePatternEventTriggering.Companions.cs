/*
 * Extends IEventTriggeringConstraint with a fixed pattern given by jitter, period, length and a
 * list of offsets, all as creatable multidimensional times. Unlike BurstPatternEventTriggering, it
 * carries no occurrence counts. The static class keeps property descriptors for the three single
 * times and a list descriptor for the offsets.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element ConcretePatternEventTriggering.</summary>
    public partial interface IConcretePatternEventTriggering : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IEventTriggeringConstraint
    {
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> PatternJitter { get; }

        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> PatternPeriod { get; }

        /// <summary>
        /// Only Offsets is a list, so the pattern can name any number of offsets while jitter,
        /// period and length stay single values.
        /// </summary>
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> Offsets { get; }

        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> PatternLength { get; }
    }

    /// <summary>The static descriptors of <see cref="ConcretePatternEventTriggering"/>.</summary>
    internal static partial class ConcretePatternEventTriggeringStatic
    {
        internal static IPropertyDescriptorStatic PatternJitter;
        internal static IPropertyDescriptorStatic PatternPeriod;
        internal static IListDescriptorStatic Offsets;
        internal static IPropertyDescriptorStatic PatternLength;
    }
}
