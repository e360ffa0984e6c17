namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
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
    using System.CodeDom.Compiler;using System.Collections.Generic;using System.Linq;using System.Runtime.Serialization;using System.Xml;using System.Xml.Linq;
    using AclObjectSetSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using AgeConstraintSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.AgeConstraintSubtypes;
    using AliasNameAssignmentSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using ArtifactLocatorSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using CollectionSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using DocumentationContextSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using EOCExecutableEntityRefGroupSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRefGroupSubtypes;
    using EcucReferenceValueSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using EventTriggeringConstraintSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes;
    using LifeCycleInfoSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using OffsetTimingConstraintSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes;
    using ReferrableRefConditionalSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using SdgContentsSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using SynchronizationTimingConstraintSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraintSubtypes;
    using TDCpSoftwareClusterMappingSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterMappingSubtypes;
    using TDCpSoftwareClusterResourceMappingSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterResourceMappingSubtypes;
    using TimingConditionFormulaSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.TimingConditionFormulaSubtypes;
    using ViewMapSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using XrefSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;

    /// <summary>The AUTOSAR element TDEventIPdu.</summary>
    public partial interface ITDEventIPdu : ITDEventCom
    {
        IARPropertyDescriptor<TDEventIPduSubtypes.IIPduRef> IPduRef { get; }

        IARPropertyDescriptor<TDEventIPduSubtypes.IPhysicalChannelRef> PhysicalChannelRef { get; }

        IPrimitiveDescriptor<TDEventIPduTypeEnum> TdEventType { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventIPdu"/>.</summary>
    internal static partial class TDEventIPduStatic
    {
        internal static IPropertyDescriptorStatic IPduRef;
        internal static IPropertyDescriptorStatic PhysicalChannelRef;
        internal static IPrimitiveDescriptorStatic TdEventType;
    }

    /// <summary>The values of TDEventIPduTypeEnum.</summary>
    public enum TDEventIPduTypeEnum
    {
        NotSet,
        IPduReceivedByCom,
        IPduSentToIf,
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes
{
    /// <summary>A possible target of the IPduRef of TDEventIPdu.</summary>
    public interface IIPduRef
    {
    }

    /// <summary>A possible target of the PhysicalChannelRef of TDEventIPdu.</summary>
    public interface IPhysicalChannelRef
    {
    }
}
