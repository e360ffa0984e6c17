namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using System.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;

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
