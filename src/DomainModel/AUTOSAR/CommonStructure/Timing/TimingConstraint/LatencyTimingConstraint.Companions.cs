namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using System.Xml.Linq;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections;
    using System.Xml;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForOverviewParagraphSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForParagraphSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.TraceableSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.StructuredReqSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope.DocumentElementScopeSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform;

    /// <summary>The AUTOSAR element LatencyTimingConstraint.</summary>
    public partial interface ILatencyTimingConstraint : ITimingConstraint
    {
        IPrimitiveDescriptor<LatencyConstraintTypeEnum> LatencyConstraintType { get; }

        IARPropertyDescriptor<ITimingDescriptionEventChain> ScopeRef { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> Minimum { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> Maximum { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> Nominal { get; }
    }

    /// <summary>The static descriptors of <see cref="LatencyTimingConstraint"/>.</summary>
    internal static partial class LatencyTimingConstraintStatic
    {
        internal static IPrimitiveDescriptorStatic LatencyConstraintType;
        internal static IPropertyDescriptorStatic ScopeRef;
        internal static IPropertyDescriptorStatic Minimum;
        internal static IPropertyDescriptorStatic Maximum;
        internal static IPropertyDescriptorStatic Nominal;
    }

    /// <summary>The values of LatencyConstraintTypeEnum.</summary>
    public enum LatencyConstraintTypeEnum
    {
        Unset,
        AGE,
        REACTION,
    }
}
