/*
 * Holds a set of check delegates for ElementsDescriptor, the list descriptor behind ARPackage's
 * elements, which manages IPackageableElement items through ARPackageElementsListProxy and
 * implements ARPackageDescriptors.IElementsDescriptor. All one hundred fields have the same type:
 * a Func that takes a BaseElement and returns an ElementCheckResult. The names pair each delegate
 * with one element kind, and that pairing is the only difference between them. Each field is
 * private and readonly. So the delegates are fixed once the descriptor is built, and only code
 * inside ElementsDescriptor can invoke them.
 */
using System;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
	public partial class ARPackage : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectableElement
	{
		internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, ARPackageElementsListProxy>, ARPackageDescriptors.IElementsDescriptor
		{
			/// <summary>
			/// None of these readonly fields has an initializer, so a constructor of
			/// ElementsDescriptor is the only place that can assign them; after construction the
			/// delegate reference cannot be swapped, though the code it points to is whatever was
			/// supplied then. Because every field shares one signature taking the broad BaseElement
			/// type, the compiler cannot tell one check from another; which check runs depends
			/// entirely on which field the caller picks.
			/// </summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewAliasNameSet;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewApplicationArrayDataType;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewApplicationPrimitiveDataType;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewApplicationRecordDataType;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewApplicationSwComponentType;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewBlueprintMappingSet;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewBswImplementation;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewBswModuleDescription;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewBswModuleEntry;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewBswModuleTiming;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewCalibrationParameterValueSet;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewCanCluster;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewCanFrame;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewCanTpConfig;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewClientServerInterface;
			/// <summary>
			/// Fields are listed in case-sensitive ordinal order of the part after checkAddNew,
			/// with no grouping by domain. So CanTpConfig precedes ClientServerInterface ('a'
			/// before 'l') and Collection precedes ComplexDeviceDriverSwComponentType ('l' before
			/// 'm'). A new field keeps the list searchable if placed where that comparison puts it.
			/// </summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewCollection;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewComplexDeviceDriverSwComponentType;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewCompositionSwComponentType;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewCompuMethod;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewConstantSpecification;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewConstantSpecificationMappingSet;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewDataConstr;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewDataTypeMappingSet;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewDcmIPdu;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewDocumentation;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewEcuAbstractionSwComponentType;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewEcuInstance;
			/// <summary>
			/// EcuTiming sits before EcucDefinitionCollection because the ordering compares
			/// character codes, not case-insensitive text: uppercase 'T' is 84 and lowercase 'c' is
			/// 99.
			/// </summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewEcuTiming;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewEcucDefinitionCollection;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewEcucModuleConfigurationValues;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewEcucModuleDef;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewEcucValueCollection;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewEndToEndProtectionSet;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewEthernetCluster;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewEthernetFrame;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewEvaluatedVariantSet;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewFlatMap;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewFlexrayArTpConfig;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewFlexrayCluster;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewFlexrayFrame;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewFlexrayTpConfig;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewGateway;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewHwCategory;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewHwElement;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewHwType;
			/// <summary>
			/// The four ISignal fields come before ImplementationDataType for the same ordinal
			/// reason. At the second character, uppercase 'S' (83) sorts ahead of lowercase 'm'
			/// (109), even though a case-insensitive sort would put Implementation first.
			/// </summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewISignal;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewISignalGroup;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewISignalIPdu;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewISignalIPduGroup;
			/// <summary>
			/// ImplementationDataType and InterpolationRoutineMappingSet then follow in plain
			/// order, 'm' before 'n'.
			/// </summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewImplementationDataType;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewInterpolationRoutineMappingSet;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewJ1939TpConfig;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewKeywordSet;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewLinCluster;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewLinEventTriggeredFrame;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewLinSporadicFrame;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewLinTpConfig;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewLinUnconditionalFrame;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewModeDeclarationGroup;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewModeSwitchInterface;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewMultiplexedIPdu;
			/// <summary>
			/// NPdu precedes NmConfig and NmPdu because uppercase 'P' (83 is 'S'; 'P' is 80) is
			/// below lowercase 'm' (109).
			/// </summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewNPdu;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewNmConfig;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewNmPdu;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewNvBlockSwComponentType;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewNvDataInterface;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewParameterInterface;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewParameterSwComponentType;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewPdurIPduGroup;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewPhysicalDimension;
			/// <summary>
			/// PortInterfaceMappingSet, PortPrototypeBlueprint and the PostBuild fields show how
			/// shared prefixes order: "PortI" before "PortP" on 'I' versus 'P', then "Port" before
			/// "Post" on 'r' versus 's'.
			/// </summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewPortInterfaceMappingSet;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewPortPrototypeBlueprint;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewPostBuildVariantCriterion;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewPostBuildVariantCriterionValueSet;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewPredefinedVariant;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewSenderReceiverInterface;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewSensorActuatorSwComponentType;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewServiceProxySwComponentType;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewServiceSwComponentType;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewSwAddrMethod;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewSwAxisType;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewSwBaseType;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewSwRecordLayout;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewSwSystemconst;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewSwSystemconstantValueSet;
			/// <summary>
			/// SwcBswMapping follows SwSystemconstantValueSet because at the third character
			/// uppercase 'S' (83) beats lowercase 'c' (99). This places the Swc fields after every
			/// SwS field.
			/// </summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewSwcBswMapping;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewSwcImplementation;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewSwcTiming;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewSystem;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewSystemSignal;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewSystemSignalGroup;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewSystemTiming;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewTriggerInterface;
			/// <summary>
			/// TtcanCluster follows TriggerInterface on 'r' before 't' at the second character.
			/// </summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewTtcanCluster;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewUnit;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewUnitGroup;
			/// <summary>
			/// UserDefinedIPdu comes before UserDefinedPdu since they first differ at 'I' (73)
			/// versus 'P' (80).
			/// </summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewUserDefinedIPdu;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewUserDefinedPdu;
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewVfbTiming;
			/// <summary>
			/// XcpPdu closes the ordinal list. The ElementsDescriptor body declares nothing besides
			/// these delegate fields.
			/// </summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewXcpPdu;
		}
	}
} // namespace
