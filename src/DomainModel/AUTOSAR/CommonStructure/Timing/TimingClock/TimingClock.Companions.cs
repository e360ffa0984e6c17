namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingClock
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Runtime.Serialization;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;

    /// <summary>The AUTOSAR element TimingClock.</summary>
    public partial interface ITimingClock : IIdentifiable, ISplitCarrier
    {
        ICreateableListDescriptor<IGlobalTimeDomainRefConditional> PlatformTimeBases { get; }
    }

    /// <summary>The static descriptors of <see cref="TimingClock"/>.</summary>
    internal static partial class TimingClockStatic
    {
        internal static IListDescriptorStatic PlatformTimeBases;
        internal static IPropertyDescriptorStatic VariationPoint;
        internal static IListDescriptorStatic AutosarProjectFileRefs;
        internal static IPropertyDescriptorStatic ActiveSplitCarrierRef;
        internal static IPropertyDescriptorStatic MainSplitCarrierRef;
        internal static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
    }
}
