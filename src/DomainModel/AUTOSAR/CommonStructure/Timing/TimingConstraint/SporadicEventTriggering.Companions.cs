namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using EntityFoundation.Core;
    using EntityFoundation.Xml;
    using GenericStructure.GeneralTemplateClasses;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.CodeDom.Compiler;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Xml;
    using global::System.Xml.Linq;
    using EntityFoundation.EntityDescriptors;
    using DomainModel.AUTOSAR.AsamHdo.AdminData;
    using DomainModel.AUTOSAR.Documentation.BlockElements;
    using DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using DomainModel.AUTOSAR.GenericStructure.ImpositionTimes.ApplicabilityInfoSubtypes;
    using DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForOverviewParagraphSubtypes;
    using DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForParagraphSubtypes;
    using DomainModel.AUTOSAR.Documentation.BlockElements.TraceableSubtypes;
    using DomainModel.AUTOSAR.Documentation.BlockElements.StructuredReqSubtypes;
    using DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint;
    using DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope.DocumentElementScopeSubtypes;
    using DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using EntityFoundation;
    using GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using DomainModel.AUTOSAR.GenericStructure.VariantHandling;

    /// <summary>The AUTOSAR element SporadicEventTriggering.</summary>
    public partial interface ISporadicEventTriggering : IEventTriggeringConstraint
    {
        ICreateablePropertyDescriptor<IMultidimensionalTime> MinimumInterArrivalTime { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> MaximumInterArrivalTime { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> Jitter { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> Period { get; }
    }

    /// <summary>The static descriptors of <see cref="SporadicEventTriggering"/>.</summary>
    internal static partial class SporadicEventTriggeringStatic
    {
        internal static IPropertyDescriptorStatic MinimumInterArrivalTime;
        internal static IPropertyDescriptorStatic MaximumInterArrivalTime;
        internal static IPropertyDescriptorStatic Jitter;
        internal static IPropertyDescriptorStatic Period;
    }
}
