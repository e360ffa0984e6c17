namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForOverviewParagraphSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForParagraphSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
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
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.CodeDom.Compiler;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Runtime.Serialization;

    /// <summary>The AUTOSAR element ConcretePatternEventTriggering.</summary>
    public partial interface IConcretePatternEventTriggering : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IEventTriggeringConstraint
    {
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> PatternJitter { get; }

        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> PatternPeriod { get; }

        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> Offsets { get; }

        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> PatternLength { get; }
    }

    /// <summary>The static descriptors of <see cref="ConcretePatternEventTriggering"/>.</summary>
    internal static partial class ConcretePatternEventTriggeringStatic
    {
        internal static IPropertyDescriptorStatic PatternJitter;
        internal static IPropertyDescriptorStatic PatternPeriod;
        internal static IListDescriptorStatic Offsets;
        internal static IPropertyDescriptorStatic PatternLength;
    }
}
