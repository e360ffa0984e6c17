/*
 * Supplies the checker for atomic software component types: IsResponsible accepts senders that
 * implement IAtomicSwComponentType, and the inherited TriggersAsync filters their change
 * notifications with the two blacklists built here. Both lists start as copies of the port lists
 * from CompositionSwcAsycnChecker and add entries for component diagrams, documentation, internal
 * behaviour and data definition properties. No owner blacklists are passed, so the two owner-based
 * filters in the base class are skipped. A change that passes the remaining filters is reported
 * with AsyncReasonEnum.AutosarObject.
 */
using System;
using System.Collections.Generic;

using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.Diagrams;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.Projects
{
    /// <summary>
    /// Holds no state of its own; everything lives in the readonly base fields set once in the
    /// constructor. TriggersAsync does not call IsResponsible, so the two answers are separate: the
    /// sender test decides whether this checker applies, and the blacklists decide whether a given
    /// change inside that sender counts.
    /// </summary>
    internal class AtomicSwcAsycnChecker : AsyncCheckerBase
    {
        /// <summary>
        /// Each static property below is evaluated once here and returns a newly built set, so
        /// every instance owns its own lists. Omitting the two optional arguments leaves
        /// propertyOwnerBL and typeOwnerBL null, which makes TriggersAsync skip the pair-based and
        /// owner-type-based checks.
        /// </summary>
        public AtomicSwcAsycnChecker() : base(AsyncReasonEnum.AutosarObject, AtomicPropertyBlacklist, AtomicTypeBlacklist)
        { }

        /// <summary>
        /// A type pattern on the runtime object, so any class implementing the interface qualifies,
        /// and a null sender yields false.
        /// </summary>
        public override bool IsResponsible(BaseElement sender, EcuConfiguration ecuConfig) => sender is IAtomicSwComponentType;


        /// <summary>
        /// Copies the port property names through the HashSet copy constructor and then adds the
        /// entries below, building a new set on each access. TriggersAsync matches these by name
        /// alone, whatever element owns the property, so blocking a name such as Runnables
        /// suppresses a change to a property of that name anywhere under the sender. Entries that
        /// resolve to the same string, as both InitValue lines do whenever their names match,
        /// collapse into one element because HashSet.Add ignores duplicates.
        /// </summary>
        private static ISet<string> AtomicPropertyBlacklist => new HashSet<string>(CompositionSwcAsycnChecker.PortPropertyBlacklist)
        {
            GetPropertyName(SwComponentTypeStatic.ComponentDiagram,nameof(SwComponentTypeStatic.ComponentDiagram)),
            GetPropertyName(SwComponentTypeStatic.ConsistencyNeedss,nameof(SwComponentTypeStatic.ConsistencyNeedss)),
            GetPropertyName(SwComponentTypeStatic.Diagrams,nameof(SwComponentTypeStatic.Diagrams)),
            GetPropertyName(SwComponentTypeStatic.PortGroups,nameof(SwComponentTypeStatic.PortGroups)),

            GetPropertyName(SwComponentTypeStatic.SwComponentDocumentations,nameof(SwComponentTypeStatic.SwComponentDocumentations)),
            GetPropertyName(SwComponentTypeStatic.UnitGroupRefs,nameof(SwComponentTypeStatic.UnitGroupRefs)),

            // AtomicSwComponentType
            GetPropertyName(AtomicSwComponentTypeStatic.SymbolProps,nameof(AtomicSwComponentTypeStatic.SymbolProps)),
            GetPropertyName(InternalBehaviorStatic.ConstantMemorys,nameof(InternalBehaviorStatic.ConstantMemorys)),
            GetPropertyName(InternalBehaviorStatic.ConstantValueMappingRefs,nameof(InternalBehaviorStatic.ConstantValueMappingRefs)),
            GetPropertyName(InternalBehaviorStatic.DataTypeMappingRefs,nameof(InternalBehaviorStatic.DataTypeMappingRefs)),
            GetPropertyName(InternalBehaviorStatic.ExclusiveAreaNestingOrders,nameof(InternalBehaviorStatic.ExclusiveAreaNestingOrders)),
            GetPropertyName(InternalBehaviorStatic.ExclusiveAreas,nameof(InternalBehaviorStatic.ExclusiveAreas)),
            GetPropertyName(InternalBehaviorStatic.StaticMemorys,nameof(InternalBehaviorStatic.StaticMemorys)),
            GetPropertyName(SwcInternalBehaviorStatic.Events,nameof(SwcInternalBehaviorStatic.Events)),
            GetPropertyName(SwcInternalBehaviorStatic.ExclusiveAreaPolicys,nameof(SwcInternalBehaviorStatic.ExclusiveAreaPolicys)),
            GetPropertyName(SwcInternalBehaviorStatic.IncludedDataTypeSets,nameof(SwcInternalBehaviorStatic.IncludedDataTypeSets)),
            GetPropertyName(SwcInternalBehaviorStatic.IncludedModeDeclarationGroupSets,nameof(SwcInternalBehaviorStatic.IncludedModeDeclarationGroupSets)),
            GetPropertyName(SwcInternalBehaviorStatic.InstantiationDataDefPropss,nameof(SwcInternalBehaviorStatic.InstantiationDataDefPropss)),
            GetPropertyName(SwcInternalBehaviorStatic.PerInstanceMemorys,nameof(SwcInternalBehaviorStatic.PerInstanceMemorys)),
            GetPropertyName(SwcInternalBehaviorStatic.PerInstanceParameters,nameof(SwcInternalBehaviorStatic.PerInstanceParameters)),
            GetPropertyName(SwcInternalBehaviorStatic.PortApiOptions,nameof(SwcInternalBehaviorStatic.PortApiOptions)),
            GetPropertyName(SwcInternalBehaviorStatic.Runnables,nameof(SwcInternalBehaviorStatic.Runnables)),
            GetPropertyName(SwcInternalBehaviorStatic.ServiceDependencys,nameof(SwcInternalBehaviorStatic.ServiceDependencys)),
            GetPropertyName(SwcInternalBehaviorStatic.SharedParameters,nameof(SwcInternalBehaviorStatic.SharedParameters)),
            GetPropertyName(SwcInternalBehaviorStatic.SupportsMultipleInstantiation,nameof(SwcInternalBehaviorStatic.SupportsMultipleInstantiation)),
            GetPropertyName(SwcInternalBehaviorStatic.VariationPointProxys,nameof(SwcInternalBehaviorStatic.VariationPointProxys)),
            GetPropertyName(SwDataDefPropsContentStatic.AdditionalNativeTypeQualifier,nameof(SwDataDefPropsContentStatic.AdditionalNativeTypeQualifier)),
            GetPropertyName(SwDataDefPropsContentStatic.Annotations,nameof(SwDataDefPropsContentStatic.Annotations)),
            GetPropertyName(SwDataDefPropsContentStatic.BaseTypeRef,nameof(SwDataDefPropsContentStatic.BaseTypeRef)),
            GetPropertyName(SwDataDefPropsContentStatic.CompuMethodRef,nameof(SwDataDefPropsContentStatic.CompuMethodRef)),
            GetPropertyName(SwDataDefPropsContentStatic.DataConstrRef,nameof(SwDataDefPropsContentStatic.DataConstrRef)),
            GetPropertyName(SwDataDefPropsContentStatic.DisplayFormat,nameof(SwDataDefPropsContentStatic.DisplayFormat)),
            GetPropertyName(SwDataDefPropsContentStatic.DisplayPresentation,nameof(SwDataDefPropsContentStatic.DisplayPresentation)),
            GetPropertyName(SwDataDefPropsContentStatic.ImplementationDataTypeRef,nameof(SwDataDefPropsContentStatic.ImplementationDataTypeRef)),
            GetPropertyName(SwDataDefPropsContentStatic.InvalidValue,nameof(SwDataDefPropsContentStatic.InvalidValue)),
            GetPropertyName(SwDataDefPropsContentStatic.StepSize,nameof(SwDataDefPropsContentStatic.StepSize)),
            GetPropertyName(SwDataDefPropsContentStatic.SwAddrMethodRef,nameof(SwDataDefPropsContentStatic.SwAddrMethodRef)),
            GetPropertyName(SwDataDefPropsContentStatic.SwAlignment,nameof(SwDataDefPropsContentStatic.SwAlignment)),
            GetPropertyName(SwDataDefPropsContentStatic.SwBitRepresentation,nameof(SwDataDefPropsContentStatic.SwBitRepresentation)),
            GetPropertyName(SwDataDefPropsContentStatic.SwCalprmAxisSet,nameof(SwDataDefPropsContentStatic.SwCalprmAxisSet)),
            GetPropertyName(SwDataDefPropsContentStatic.SwComparisonVariables,nameof(SwDataDefPropsContentStatic.SwComparisonVariables)),
            GetPropertyName(SwDataDefPropsContentStatic.SwDataDependency,nameof(SwDataDefPropsContentStatic.SwDataDependency)),
            GetPropertyName(SwDataDefPropsContentStatic.SwHostVariable,nameof(SwDataDefPropsContentStatic.SwHostVariable)),
            GetPropertyName(SwDataDefPropsContentStatic.SwImplPolicy,nameof(SwDataDefPropsContentStatic.SwImplPolicy)),
            GetPropertyName(SwDataDefPropsContentStatic.SwIntendedResolution,nameof(SwDataDefPropsContentStatic.SwIntendedResolution)),
            GetPropertyName(SwDataDefPropsContentStatic.SwInterpolationMethod,nameof(SwDataDefPropsContentStatic.SwInterpolationMethod)),
            GetPropertyName(SwDataDefPropsContentStatic.SwInterpolationMethodBlueprintValue,nameof(SwDataDefPropsContentStatic.SwInterpolationMethodBlueprintValue)),
            GetPropertyName(SwDataDefPropsContentStatic.SwInterpolationMethodNamePattern,nameof(SwDataDefPropsContentStatic.SwInterpolationMethodNamePattern)),
            GetPropertyName(SwDataDefPropsContentStatic.SwIsVirtual,nameof(SwDataDefPropsContentStatic.SwIsVirtual)),
            GetPropertyName(SwDataDefPropsContentStatic.SwPointerTargetProps,nameof(SwDataDefPropsContentStatic.SwPointerTargetProps)),
            GetPropertyName(SwDataDefPropsContentStatic.SwRecordLayoutRef,nameof(SwDataDefPropsContentStatic.SwRecordLayoutRef)),
            GetPropertyName(SwDataDefPropsContentStatic.SwRefreshTiming,nameof(SwDataDefPropsContentStatic.SwRefreshTiming)),
            GetPropertyName(SwDataDefPropsContentStatic.SwTextProps,nameof(SwDataDefPropsContentStatic.SwTextProps)),
            GetPropertyName(SwDataDefPropsContentStatic.SwValueBlockSize,nameof(SwDataDefPropsContentStatic.SwValueBlockSize)),
            GetPropertyName(SwDataDefPropsContentStatic.SwValueBlockSizeMults,nameof(SwDataDefPropsContentStatic.SwValueBlockSizeMults)),
            GetPropertyName(SwDataDefPropsContentStatic.UnitRef,nameof(SwDataDefPropsContentStatic.UnitRef)),
            GetPropertyName(SwDataDefPropsContentStatic.ValueAxisDataTypeRef,nameof(SwDataDefPropsContentStatic.ValueAxisDataTypeRef)),
            GetPropertyName(AutosarDataPrototypeStatic.TypeTref,nameof(AutosarDataPrototypeStatic.TypeTref)),
            GetPropertyName(VariableDataPrototypeStatic.InitValue,nameof(VariableDataPrototypeStatic.InitValue)),
            GetPropertyName(ParameterDataPrototypeStatic.InitValue,nameof(ParameterDataPrototypeStatic.InitValue)),
        };

        /// <summary>
        /// These types are used in two ways. In the path check each entry is tested with
        /// IsInstanceOfType, so interfaces such as IRunnableEntity match any implementing class.
        /// For example, a change on an element owned by a runnable entity that sits inside the
        /// sender yields that runnable on the path and returns false. In the collection-item check
        /// only the item's exact runtime type is compared, so interface entries never match there.
        /// The repeated IValueSpecification entries add nothing, because the set keeps one copy.
        /// </summary>
        private static ISet<Type> AtomicTypeBlacklist => new HashSet<Type>(CompositionSwcAsycnChecker.PortTypeBlacklist)
        {
            /* <ATOMIC EXTENSION START> */
            // Blacklist
            typeof(AdminData),
            typeof(Annotation),
            typeof(ConsistencyNeeds),
            typeof(MultiLanguageOverviewParagraph),
            typeof(DocumentationBlock),
            typeof(GraphicalComponentDiagram),
            typeof(GraphicalDiagram),
            typeof(MultilanguageLongName),
            typeof(PortGroup),
            typeof(SwComponentDocumentation),
            typeof(SymbolProps),
            typeof(IBlueprintPolicy),
            typeof(IExclusiveAreaNestingOrder),
            typeof(IExclusiveArea),
            typeof(IRTEEvent),
            typeof(ISwcExclusiveAreaPolicy),
            typeof(IIncludedDataTypeSet),
            typeof(IIncludedModeDeclarationGroupSet),
            typeof(IInstantiationDataDefProps),
            typeof(IPerInstanceMemory),
            typeof(IPortAPIOption),
            typeof(IRunnableEntity),
            typeof(ISwcServiceDependency),
            typeof(IVariationPointProxy),
            typeof(IAnnotation),
            typeof(IValueSpecification),
            typeof(ISwBitRepresentation),
            typeof(ISwCalprmAxisSet),
            typeof(ISwVariableRefProxy),
            typeof(ISwDataDependency),
            typeof(ISwPointerTargetProps),
            typeof(IMultidimensionalTime),
            typeof(ISwTextProps),
            typeof(INumericalValueVariationPoint),
            typeof(IValueSpecification),
            typeof(IValueSpecification),
            /* <ATOMIC EXTENSION END> */
        };
    }
}
