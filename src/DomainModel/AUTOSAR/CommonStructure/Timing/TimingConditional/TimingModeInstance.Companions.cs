namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
    using System.Runtime.Serialization;
    using System.Linq;
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.Xml.Linq;
    using System.Xml;
    using System.CodeDom.Compiler;

    /// <summary>The AUTOSAR element TimingModeInstance.</summary>
    public partial interface ITimingModeInstance : IIdentifiable, ISplitCarrier
    {
        TimingModeInstanceDescriptors.IModeInstanceDescriptor ModeInstance { get; }
    }

    /// <summary>The static descriptors of <see cref="TimingModeInstance"/>.</summary>
    internal static partial class TimingModeInstanceStatic
    {
        internal static IPropertyDescriptorStatic ModeInstance;
        internal static IPropertyDescriptorStatic VariationPoint;
        internal static IListDescriptorStatic AutosarProjectFileRefs;
        internal static IPropertyDescriptorStatic ActiveSplitCarrierRef;
        internal static IPropertyDescriptorStatic MainSplitCarrierRef;
        internal static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
    }
}
