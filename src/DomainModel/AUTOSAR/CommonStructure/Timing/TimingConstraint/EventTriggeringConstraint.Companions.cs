namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element EventTriggeringConstraint.</summary>
    public partial interface IEventTriggeringConstraint : ITimingConstraint
    {
        IARPropertyDescriptor<EventTriggeringConstraintSubtypes.IEventRef> EventRef { get; }
    }

    /// <summary>The static descriptors of <see cref="EventTriggeringConstraint"/>.</summary>
    internal static partial class EventTriggeringConstraintStatic
    {
        internal static IPropertyDescriptorStatic EventRef;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes
{
    /// <summary>A possible target of the EventRef of EventTriggeringConstraint.</summary>
    public interface IEventRef
    {
    }
}
