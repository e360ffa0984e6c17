namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.StructuredReqSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.TraceableSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes.ApplicabilityInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope.DocumentElementScopeSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;

    /// <summary>The AUTOSAR element BurstPatternEventTriggering.</summary>
    public partial interface IBurstPatternEventTriggering : IEventTriggeringConstraint
    {
        IPrimitiveDescriptor<uint?> MaxNumberOfOccurrences { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> MinimumInterArrivalTime { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> PatternJitter { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> PatternLength { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> PatternPeriod { get; }

        IPrimitiveDescriptor<uint?> MinNumberOfOccurrences { get; }
    }

    /// <summary>The static descriptors of <see cref="BurstPatternEventTriggering"/>.</summary>
    internal static partial class BurstPatternEventTriggeringStatic
    {
        internal static IPrimitiveDescriptorStatic MaxNumberOfOccurrences;
        internal static IPropertyDescriptorStatic MinimumInterArrivalTime;
        internal static IPropertyDescriptorStatic PatternJitter;
        internal static IPropertyDescriptorStatic PatternLength;
        internal static IPropertyDescriptorStatic PatternPeriod;
        internal static IPrimitiveDescriptorStatic MinNumberOfOccurrences;
    }
}
