namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using System.Xml.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;

    /// <summary>The AUTOSAR element TDCpSoftwareClusterMapping.</summary>
    public partial interface ITDCpSoftwareClusterMapping : IIdentifiable, ISplitCarrier
    {
        IARPropertyDescriptor<ICpSoftwareCluster> ProviderRef { get; }

        IARListDescriptor<ICpSoftwareCluster> RequestorRefs { get; }

        IARPropertyDescriptor<TDCpSoftwareClusterMappingSubtypes.ITimingDescriptionRef> TimingDescriptionRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TDCpSoftwareClusterMapping"/>.</summary>
    internal static partial class TDCpSoftwareClusterMappingStatic
    {
        internal static IPropertyDescriptorStatic ProviderRef;
        internal static IListDescriptorStatic RequestorRefs;
        internal static IPropertyDescriptorStatic TimingDescriptionRef;
        internal static IPropertyDescriptorStatic VariationPoint;
        internal static IListDescriptorStatic AutosarProjectFileRefs;
        internal static IPropertyDescriptorStatic ActiveSplitCarrierRef;
        internal static IPropertyDescriptorStatic MainSplitCarrierRef;
        internal static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterMappingSubtypes
{
    /// <summary>A possible target of the TimingDescriptionRef of TDCpSoftwareClusterMapping.</summary>
    public interface ITimingDescriptionRef
    {
    }
}
