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
    /// Checker for atomic software components. It reuses the port blacklists of the composition
    /// checker and extends them with behaviour, data-definition and documentation entries.
    /// </summary>
    internal class AtomicSwcAsycnChecker : AsyncCheckerBase
    {
        /// <summary>
        /// No owner-scoped maps are passed. Only plain property names and type subtrees filter
        /// changes for atomic components.
        /// </summary>
        public AtomicSwcAsycnChecker() : base(AsyncReasonEnum.AutosarObject, AtomicPropertyBlacklist, AtomicTypeBlacklist)
        { }

        /// <summary>
        /// Responsibility depends only on the sender implementing IAtomicSwComponentType; ecuConfig
        /// is not consulted.
        /// </summary>
        public override bool IsResponsible(BaseElement sender, EcuConfiguration ecuConfig) => sender is IAtomicSwComponentType;


        /// <summary>
        /// Starts from a copy of the port property list, so adding entries here leaves the
        /// composition checker unchanged. A new set is built on every access. Names match by string
        /// alone, regardless of which element owns the property. So an entry such as InitValue is
        /// ignored on any element below the component, whether it comes from a
        /// VariableDataPrototype or a ParameterDataPrototype. When two entries resolve to the same
        /// string, the set keeps one. An entry that resolves to null stores null, which never
        /// matches, because the property check only runs for non-null names.
        /// </summary>
        private static ISet<string> AtomicPropertyBlacklist => new HashSet<string>(CompositionSwcAsycnChecker.PortPropertyBlacklist)
        {
            GetPropertyName(SwComponentTypeStatic.ComponentDiagram,nameof(SwComponentType.ComponentDiagram)),
            GetPropertyName(SwComponentTypeStatic.ConsistencyNeedss,nameof(SwComponentType.ConsistencyNeedss)),
            GetPropertyName(SwComponentTypeStatic.Diagrams,nameof(SwComponentType.Diagrams)),
            GetPropertyName(SwComponentTypeStatic.PortGroups,nameof(SwComponentType.PortGroups)),

            GetPropertyName(SwComponentTypeStatic.SwComponentDocumentations,nameof(SwComponentType.SwComponentDocumentations)),
            GetPropertyName(SwComponentTypeStatic.UnitGroupRefs,nameof(SwComponentType.UnitGroupRefs)),

            // AtomicSwComponentType
            GetPropertyName(AtomicSwComponentTypeStatic.SymbolProps,nameof(AtomicSwComponentType.SymbolProps)),
            GetPropertyName(InternalBehaviorStatic.ConstantMemorys,nameof(InternalBehavior.ConstantMemorys)),
            GetPropertyName(InternalBehaviorStatic.ConstantValueMappingRefs,nameof(InternalBehavior.ConstantValueMappingRefs)),
            GetPropertyName(InternalBehaviorStatic.DataTypeMappingRefs,nameof(InternalBehavior.DataTypeMappingRefs)),
            GetPropertyName(InternalBehaviorStatic.ExclusiveAreaNestingOrders,nameof(InternalBehavior.ExclusiveAreaNestingOrders)),
            GetPropertyName(InternalBehaviorStatic.ExclusiveAreas,nameof(InternalBehavior.ExclusiveAreas)),
            GetPropertyName(InternalBehaviorStatic.StaticMemorys,nameof(InternalBehavior.StaticMemorys)),
            GetPropertyName(SwcInternalBehaviorStatic.Events,nameof(SwcInternalBehavior.Events)),
            GetPropertyName(SwcInternalBehaviorStatic.ExclusiveAreaPolicys,nameof(SwcInternalBehavior.ExclusiveAreaPolicys)),
            GetPropertyName(SwcInternalBehaviorStatic.IncludedDataTypeSets,nameof(SwcInternalBehavior.IncludedDataTypeSets)),
            GetPropertyName(SwcInternalBehaviorStatic.IncludedModeDeclarationGroupSets,nameof(SwcInternalBehavior.IncludedModeDeclarationGroupSets)),
            GetPropertyName(SwcInternalBehaviorStatic.InstantiationDataDefPropss,nameof(SwcInternalBehavior.InstantiationDataDefPropss)),
            GetPropertyName(SwcInternalBehaviorStatic.PerInstanceMemorys,nameof(SwcInternalBehavior.PerInstanceMemorys)),
            GetPropertyName(SwcInternalBehaviorStatic.PerInstanceParameters,nameof(SwcInternalBehavior.PerInstanceParameters)),
            GetPropertyName(SwcInternalBehaviorStatic.PortApiOptions,nameof(SwcInternalBehavior.PortApiOptions)),
            GetPropertyName(SwcInternalBehaviorStatic.Runnables,nameof(SwcInternalBehavior.Runnables)),
            GetPropertyName(SwcInternalBehaviorStatic.ServiceDependencys,nameof(SwcInternalBehavior.ServiceDependencys)),
            GetPropertyName(SwcInternalBehaviorStatic.SharedParameters,nameof(SwcInternalBehavior.SharedParameters)),
            GetPropertyName(SwcInternalBehaviorStatic.SupportsMultipleInstantiation,nameof(SwcInternalBehavior.SupportsMultipleInstantiation)),
            GetPropertyName(SwcInternalBehaviorStatic.VariationPointProxys,nameof(SwcInternalBehavior.VariationPointProxys)),
            GetPropertyName(SwDataDefPropsContentStatic.AdditionalNativeTypeQualifier,nameof(SwDataDefProps.AdditionalNativeTypeQualifier)),
            GetPropertyName(SwDataDefPropsContentStatic.Annotations,nameof(SwDataDefProps.Annotations)),
            GetPropertyName(SwDataDefPropsContentStatic.BaseTypeRef,nameof(SwDataDefProps.BaseTypeRef)),
            GetPropertyName(SwDataDefPropsContentStatic.CompuMethodRef,nameof(SwDataDefProps.CompuMethodRef)),
            GetPropertyName(SwDataDefPropsContentStatic.DataConstrRef,nameof(SwDataDefProps.DataConstrRef)),
            GetPropertyName(SwDataDefPropsContentStatic.DisplayFormat,nameof(SwDataDefProps.DisplayFormat)),
            GetPropertyName(SwDataDefPropsContentStatic.DisplayPresentation,nameof(SwDataDefProps.DisplayPresentation)),
            GetPropertyName(SwDataDefPropsContentStatic.ImplementationDataTypeRef,nameof(SwDataDefProps.ImplementationDataTypeRef)),
            GetPropertyName(SwDataDefPropsContentStatic.InvalidValue,nameof(SwDataDefProps.InvalidValue)),
            GetPropertyName(SwDataDefPropsContentStatic.StepSize,nameof(SwDataDefProps.StepSize)),
            GetPropertyName(SwDataDefPropsContentStatic.SwAddrMethodRef,nameof(SwDataDefProps.SwAddrMethodRef)),
            GetPropertyName(SwDataDefPropsContentStatic.SwAlignment,nameof(SwDataDefProps.SwAlignment)),
            GetPropertyName(SwDataDefPropsContentStatic.SwBitRepresentation,nameof(SwDataDefProps.SwBitRepresentation)),
            GetPropertyName(SwDataDefPropsContentStatic.SwCalprmAxisSet,nameof(SwDataDefProps.SwCalprmAxisSet)),
            GetPropertyName(SwDataDefPropsContentStatic.SwComparisonVariables,nameof(SwDataDefProps.SwComparisonVariables)),
            GetPropertyName(SwDataDefPropsContentStatic.SwDataDependency,nameof(SwDataDefProps.SwDataDependency)),
            GetPropertyName(SwDataDefPropsContentStatic.SwHostVariable,nameof(SwDataDefProps.SwHostVariable)),
            GetPropertyName(SwDataDefPropsContentStatic.SwImplPolicy,nameof(SwDataDefProps.SwImplPolicy)),
            GetPropertyName(SwDataDefPropsContentStatic.SwIntendedResolution,nameof(SwDataDefProps.SwIntendedResolution)),
            GetPropertyName(SwDataDefPropsContentStatic.SwInterpolationMethod,nameof(SwDataDefProps.SwInterpolationMethod)),
            GetPropertyName(SwDataDefPropsContentStatic.SwInterpolationMethodBlueprintValue,nameof(SwDataDefProps.SwInterpolationMethodBlueprintValue)),
            GetPropertyName(SwDataDefPropsContentStatic.SwInterpolationMethodNamePattern,nameof(SwDataDefProps.SwInterpolationMethodNamePattern)),
            GetPropertyName(SwDataDefPropsContentStatic.SwIsVirtual,nameof(SwDataDefProps.SwIsVirtual)),
            GetPropertyName(SwDataDefPropsContentStatic.SwPointerTargetProps,nameof(SwDataDefProps.SwPointerTargetProps)),
            GetPropertyName(SwDataDefPropsContentStatic.SwRecordLayoutRef,nameof(SwDataDefProps.SwRecordLayoutRef)),
            GetPropertyName(SwDataDefPropsContentStatic.SwRefreshTiming,nameof(SwDataDefProps.SwRefreshTiming)),
            GetPropertyName(SwDataDefPropsContentStatic.SwTextProps,nameof(SwDataDefProps.SwTextProps)),
            GetPropertyName(SwDataDefPropsContentStatic.SwValueBlockSize,nameof(SwDataDefProps.SwValueBlockSize)),
            GetPropertyName(SwDataDefPropsContentStatic.SwValueBlockSizeMults,nameof(SwDataDefProps.SwValueBlockSizeMults)),
            GetPropertyName(SwDataDefPropsContentStatic.UnitRef,nameof(SwDataDefProps.UnitRef)),
            GetPropertyName(SwDataDefPropsContentStatic.ValueAxisDataTypeRef,nameof(SwDataDefProps.ValueAxisDataTypeRef)),
            GetPropertyName(AutosarDataPrototypeStatic.TypeTref,nameof(AutosarDataPrototype.TypeTref)),
            GetPropertyName(VariableDataPrototypeStatic.InitValue,nameof(VariableDataPrototype.InitValue)),
            GetPropertyName(ParameterDataPrototypeStatic.InitValue,nameof(ParameterDataPrototype.InitValue)),
        };

        /// <summary>
        /// Starts from a copy of the port type list, built anew on every access. In the subtree
        /// walk, entries match by IsInstanceOfType. An interface entry such as IRunnableEntity
        /// therefore cuts changes below any element implementing it, and a class entry also covers
        /// its subclasses. The collection-item check in TriggersAsync compares the exact runtime
        /// type, so an item is ignored there only when its concrete class itself is listed. Entries
        /// repeated in the list are stored once.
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
