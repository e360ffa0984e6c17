namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;

    /// <summary>The AUTOSAR element TDCpSoftwareClusterResourceMapping.</summary>
    public partial interface ITDCpSoftwareClusterResourceMapping : IIdentifiable, ISplitCarrier
    {
        IARPropertyDescriptor<TDCpSoftwareClusterResourceMappingSubtypes.IResourceRef> ResourceRef { get; }

        IARPropertyDescriptor<TDCpSoftwareClusterResourceMappingSubtypes.ITimingDescriptionRef> TimingDescriptionRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TDCpSoftwareClusterResourceMapping"/>.</summary>
    internal static partial class TDCpSoftwareClusterResourceMappingStatic
    {
        internal static IPropertyDescriptorStatic ResourceRef;
        internal static IPropertyDescriptorStatic TimingDescriptionRef;
        internal static IPropertyDescriptorStatic VariationPoint;
        internal static IListDescriptorStatic AutosarProjectFileRefs;
        internal static IPropertyDescriptorStatic ActiveSplitCarrierRef;
        internal static IPropertyDescriptorStatic MainSplitCarrierRef;
        internal static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterResourceMappingSubtypes
{
    /// <summary>A possible target of the ResourceRef of TDCpSoftwareClusterResourceMapping.</summary>
    public interface IResourceRef
    {
    }

    /// <summary>A possible target of the TimingDescriptionRef of TDCpSoftwareClusterResourceMapping.</summary>
    public interface ITimingDescriptionRef
    {
    }
}
