namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes.ApplicabilityInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForOverviewParagraphSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForParagraphSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope.DocumentElementScopeSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;

    /// <summary>The AUTOSAR element OffsetTimingConstraint.</summary>
    public partial interface IOffsetTimingConstraint : ITimingConstraint
    {
        IARPropertyDescriptor<OffsetTimingConstraintSubtypes.ISourceRef> SourceRef { get; }

        IARPropertyDescriptor<OffsetTimingConstraintSubtypes.ITargetRef> TargetRef { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> Minimum { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> Maximum { get; }
    }

    /// <summary>The static descriptors of <see cref="OffsetTimingConstraint"/>.</summary>
    internal static partial class OffsetTimingConstraintStatic
    {
        internal static IPropertyDescriptorStatic SourceRef;
        internal static IPropertyDescriptorStatic TargetRef;
        internal static IPropertyDescriptorStatic Minimum;
        internal static IPropertyDescriptorStatic Maximum;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes
{
    /// <summary>A possible target of the SourceRef of OffsetTimingConstraint.</summary>
    public interface ISourceRef
    {
    }

    /// <summary>A possible target of the TargetRef of OffsetTimingConstraint.</summary>
    public interface ITargetRef
    {
    }
}
