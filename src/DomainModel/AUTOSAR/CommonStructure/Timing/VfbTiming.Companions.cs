namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingClock;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.AtpBlueprintDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>The AUTOSAR element VfbTiming.</summary>
    public partial interface IVfbTiming : ITimingExtension
    {
        IARPropertyDescriptor<VfbTimingSubtypes.IComponentRef> ComponentRef { get; }

        IBlueprintPolicysDescriptor BlueprintPolicys { get; }
    }

    /// <summary>The static descriptors of <see cref="VfbTiming"/>.</summary>
    internal static partial class VfbTimingStatic
    {
        internal static IPropertyDescriptorStatic ComponentRef;
        internal static IListDescriptorStatic BlueprintPolicys;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.VfbTimingSubtypes
{
    /// <summary>A possible target of the ComponentRef of VfbTiming.</summary>
    public interface IComponentRef
    {
    }
}
