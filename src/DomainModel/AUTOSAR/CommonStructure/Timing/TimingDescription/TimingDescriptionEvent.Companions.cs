namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.Collections.Generic;

    /// <summary>The AUTOSAR element TimingDescriptionEvent.</summary>
    public partial interface ITimingDescriptionEvent : ITimingDescription
    {
        IARPropertyDescriptor<TimingDescriptionEventSubtypes.IClockReferenceRef> ClockReferenceRef { get; }

        ICreateablePropertyDescriptor<ITDEventOccurrenceExpression> OccurrenceExpression { get; }
    }

    /// <summary>The static descriptors of <see cref="TimingDescriptionEvent"/>.</summary>
    internal static partial class TimingDescriptionEventStatic
    {
        internal static IPropertyDescriptorStatic ClockReferenceRef;
        internal static IPropertyDescriptorStatic OccurrenceExpression;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEventSubtypes
{
    /// <summary>A possible target of the ClockReferenceRef of TimingDescriptionEvent.</summary>
    public interface IClockReferenceRef
    {
    }
}
