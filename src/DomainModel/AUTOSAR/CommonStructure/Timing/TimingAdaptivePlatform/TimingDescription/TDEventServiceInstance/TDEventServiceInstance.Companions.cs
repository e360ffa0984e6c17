namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance
{
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System.Linq;
    using System;
    using System.Xml.Linq;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using EntityFoundation_EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using EntityFoundation_Core = torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using EntityFoundation_FoundationAttributes = torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using EntityFoundation_Xml = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>The AUTOSAR element TDEventServiceInstance.</summary>
    public partial interface ITDEventServiceInstance : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent
    {
        EntityFoundation_EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.IServiceInstanceToPortPrototypeMapping> ServiceInstanceToPortPrototypeMappingRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventServiceInstance"/>.</summary>
    internal static partial class TDEventServiceInstanceStatic
    {
        internal static EntityFoundation_EntityDescriptors.IPropertyDescriptorStatic ServiceInstanceToPortPrototypeMappingRef;
    }
}
