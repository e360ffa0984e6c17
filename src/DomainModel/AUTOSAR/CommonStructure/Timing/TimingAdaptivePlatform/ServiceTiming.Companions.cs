namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform
{
    using System;
    using System.Collections.Concurrent;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>The AUTOSAR element ServiceTiming.</summary>
    public partial interface IServiceTiming : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.ITimingExtension
    {
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.ServiceTimingSubtypes.IServiceInstanceRefs> ServiceInstanceRefs { get; }
    }

    /// <summary>The static descriptors of <see cref="ServiceTiming"/>.</summary>
    internal static partial class ServiceTimingStatic
    {
        internal static IListDescriptorStatic ServiceInstanceRefs;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.ServiceTimingSubtypes
{
    /// <summary>A possible target of the ServiceInstanceRefs of ServiceTiming.</summary>
    public interface IServiceInstanceRefs
    {
    }
}
