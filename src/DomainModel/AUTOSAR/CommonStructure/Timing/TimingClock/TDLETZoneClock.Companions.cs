namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingClock
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

    /// <summary>The AUTOSAR element TDLETZoneClock.</summary>
    public partial interface ITDLETZoneClock : ITimingClock
    {
        ICreateablePropertyDescriptor<IMultidimensionalTime> AccuracyExt { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> AccuracyInt { get; }
    }

    /// <summary>The static descriptors of <see cref="TDLETZoneClock"/>.</summary>
    internal static partial class TDLETZoneClockStatic
    {
        internal static IPropertyDescriptorStatic AccuracyExt;
        internal static IPropertyDescriptorStatic AccuracyInt;
    }
}
