namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterMappingSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterResourceMappingSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;

    /// <summary>The AUTOSAR element TimingDescriptionEventChain.</summary>
    public partial interface ITimingDescriptionEventChain : ITimingDescription
    {
        IPrimitiveDescriptor<bool?> IsPipeliningPermitted { get; }

        IARPropertyDescriptor<TimingDescriptionEventChainSubtypes.IStimulusRef> StimulusRef { get; }

        IARPropertyDescriptor<TimingDescriptionEventChainSubtypes.IResponseRef> ResponseRef { get; }

        IARListDescriptor<ITimingDescriptionEventChain> SegmentRefs { get; }
    }

    /// <summary>The static descriptors of <see cref="TimingDescriptionEventChain"/>.</summary>
    internal static partial class TimingDescriptionEventChainStatic
    {
        internal static IPrimitiveDescriptorStatic IsPipeliningPermitted;
        internal static IPropertyDescriptorStatic StimulusRef;
        internal static IPropertyDescriptorStatic ResponseRef;
        internal static IListDescriptorStatic SegmentRefs;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEventChainSubtypes
{
    /// <summary>A possible target of the ResponseRef of TimingDescriptionEventChain.</summary>
    public interface IResponseRef
    {
    }

    /// <summary>A possible target of the StimulusRef of TimingDescriptionEventChain.</summary>
    public interface IStimulusRef
    {
    }
}
