/*
 * Builds, for ARPackage's nested ElementsDescriptor, a fixed catalogue of creation delegates: one
 * entry for each element type the descriptor offers for a package's element list, whose items are
 * typed IPackageableElement. Each entry binds an interface type, taken with typeof, to two method
 * groups with the same suffix: an AddNew method and a CheckAddNew method, both reachable from the
 * descriptor. An iterator produces the catalogue, so nothing is built until a caller enumerates
 * it. Each enumeration then builds fresh CreationDelegate objects in the same fixed order.
 */
using System.Collections.Generic;
using Telerik.OpenAccess;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.EntityFoundation;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    public partial class ARPackage : global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectableElement,
        IARPackage,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.IAtpBlueprintable,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity
    {
        #region Model element descriptors
        internal partial class ElementsDescriptor : global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ListDescriptor<IPackageableElement, ARPackageElementsListProxy>, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARPackageDescriptors.IElementsDescriptor
        {
            /// <summary>
            /// The property has no backing field and keeps no cache. Every read returns a new
            /// iterator, and every foreach over it reruns the getter body from the first yield. A
            /// caller that enumerates twice gets distinct CreationDelegate instances that carry the
            /// same types and methods, so comparing entries by reference across enumerations never
            /// matches. The property is internal, so only code in this assembly can reach it. The
            /// sequence's element type is ICreationDelegate, so readers depend on that interface
            /// rather than on the concrete CreationDelegate class built below.
            /// </summary>
            internal global::System.Collections.Generic.IEnumerable<global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreationDelegate> CreationDelegates
            {
                // The getter contains yield return, so C# compiles it as a deferred iterator. A
                // caller that stops early, for example after finding the entry for one wanted
                // type, never constructs the entries after it. An exception thrown while building
                // an entry appears during enumeration, at that entry, not when the property is
                // read. The sequence has exactly one hundred entries, from IAliasNameSet through
                // IXcpPdu, and each type appears once.
                get
                {
                    // Every entry follows one pattern. The first argument is the interface of the
                    // element, the second is the AddNew method group and the third is the
                    // CheckAddNew method group with the same suffix. typeof gives only a
                    // System.Type, so the compiler does not check that this type matches what the
                    // two methods handle. It also does not check that the type fits the list's
                    // IPackageableElement item type, so the editor must keep the three names
                    // aligned. The method groups, by contrast, must convert to the constructor's
                    // parameter types, so a signature mismatch is a compile error.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.IAliasNameSet), AddNewAliasNameSet, CheckAddNewAliasNameSet);
                    // Entries are sorted alphabetically by type name without its leading I, using
                    // ordinal comparison, where uppercase letters come before lowercase. IISignal
                    // and its relatives therefore precede IImplementationDataType, because 'S'
                    // sorts before 'm'. ISwSystemconstantValueSet precedes ISwcBswMapping for the
                    // same reason. Consumers receive entries in exactly this order. A new type
                    // should be inserted at its sorted position rather than appended, or the
                    // ordering rule every other entry follows is broken.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationArrayDataType), AddNewApplicationArrayDataType, CheckAddNewApplicationArrayDataType);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationPrimitiveDataType), AddNewApplicationPrimitiveDataType, CheckAddNewApplicationPrimitiveDataType);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationRecordDataType), AddNewApplicationRecordDataType, CheckAddNewApplicationRecordDataType);
                    // Software component types are spread through the list by the sort rather than
                    // grouped. IApplicationSwComponentType, IComplexDeviceDriverSwComponentType,
                    // IEcuAbstractionSwComponentType, INvBlockSwComponentType,
                    // IParameterSwComponentType, ISensorActuatorSwComponentType,
                    // IServiceProxySwComponentType and IServiceSwComponentType come from
                    // SWComponentTemplate.Components. ICompositionSwComponentType comes from
                    // SWComponentTemplate.Composition. Searching for the SwComponentType suffix
                    // finds all nine.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IApplicationSwComponentType), AddNewApplicationSwComponentType, CheckAddNewApplicationSwComponentType);
                    // IBlueprintMappingSet, IKeywordSet and IPortPrototypeBlueprint all come from
                    // StandardizationTemplate, the same namespace as the IAtpBlueprintable
                    // interface that ARPackage itself implements.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.IBlueprintMappingSet), AddNewBlueprintMappingSet, CheckAddNewBlueprintMappingSet);
                    // Basic software entries come from three BswModuleTemplate sub-namespaces:
                    // BswImplementation, BswOverview and BswInterfaces. The BswModuleTiming entry
                    // two lines down comes from CommonStructure.Timing instead, so editing one BSW
                    // entry does not imply the others share its namespace.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswImplementation.IBswImplementation), AddNewBswImplementation, CheckAddNewBswImplementation);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview.IBswModuleDescription), AddNewBswModuleDescription, CheckAddNewBswModuleDescription);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces.IBswModuleEntry), AddNewBswModuleEntry, CheckAddNewBswModuleEntry);
                    // Five timing entries come from CommonStructure.Timing: IBswModuleTiming,
                    // IEcuTiming, ISwcTiming, ISystemTiming and IVfbTiming. They each have their
                    // own AddNew and CheckAddNew pair rather than sharing one generic timing
                    // creator, so each needs its own method pair.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.IBswModuleTiming), AddNewBswModuleTiming, CheckAddNewBswModuleTiming);
                    // ICalibrationParameterValueSet and IInterpolationRoutineMappingSet both come
                    // from SWComponentTemplate.MeasurementAndCalibration. The sort places them far
                    // apart.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration.ICalibrationParameterValueSet), AddNewCalibrationParameterValueSet, CheckAddNewCalibrationParameterValueSet);
                    // Bus clusters come from protocol-specific Fibex namespaces: Fibex4Can,
                    // Fibex4Ethernet, Fibex4Flexray, Fibex4Lin and Fibex4Ttcan. The matching frame
                    // types come from the same namespaces. Fibex4Ttcan supplies only a cluster
                    // here, with no frame entry, while Fibex4Lin supplies three frame kinds:
                    // event-triggered, sporadic and unconditional.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanCluster), AddNewCanCluster, CheckAddNewCanCluster);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanFrame), AddNewCanFrame, CheckAddNewCanFrame);
                    // Transport protocol configurations come from
                    // SystemTemplate.TransportProtocols: ICanTpConfig, IFlexrayArTpConfig,
                    // IFlexrayTpConfig, IJ1939TpConfig and ILinTpConfig. FlexRay has two distinct
                    // configuration types, each with its own method pair.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ICanTpConfig), AddNewCanTpConfig, CheckAddNewCanTpConfig);
                    // Port interfaces come from SWComponentTemplate.PortInterface: client/server,
                    // mode switch, NV data, parameter, sender/receiver and trigger.
                    // IPortInterfaceMappingSet from the same namespace is also listed, so that
                    // namespace supplies seven entries in total.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.IClientServerInterface), AddNewClientServerInterface, CheckAddNewClientServerInterface);
                    // This typeof names the ICollection type in
                    // AUTOSAR403.GenericStructure.GeneralTemplateClasses, not a System.Collections
                    // interface. The global:: qualification used on every name here leaves no room
                    // for the file's using directives or enclosing namespace to change which type
                    // is meant. It is also the namespace of the CollectableElement base class that
                    // ARPackage derives from.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollection), AddNewCollection, CheckAddNewCollection);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IComplexDeviceDriverSwComponentType), AddNewComplexDeviceDriverSwComponentType, CheckAddNewComplexDeviceDriverSwComponentType);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ICompositionSwComponentType), AddNewCompositionSwComponentType, CheckAddNewCompositionSwComponentType);
                    // ICompuMethod, IDataConstr, IPhysicalDimension, ISwBaseType, IUnit and
                    // IUnitGroup come from AsamHdo sub-namespaces: ComputationMethod, Constraints,
                    // Units and BaseTypes. They are separate from the AUTOSAR-specific templates
                    // that supply most other entries.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod.ICompuMethod), AddNewCompuMethod, CheckAddNewCompuMethod);
                    // IConstantSpecification and IConstantSpecificationMappingSet both come from
                    // CommonStructure.Constants. The shorter name sorts first because it is a
                    // prefix of the longer one.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IConstantSpecification), AddNewConstantSpecification, CheckAddNewConstantSpecification);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IConstantSpecificationMappingSet), AddNewConstantSpecificationMappingSet, CheckAddNewConstantSpecificationMappingSet);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints.IDataConstr), AddNewDataConstr, CheckAddNewDataConstr);
                    // IApplicationArrayDataType, IApplicationPrimitiveDataType,
                    // IApplicationRecordDataType and IDataTypeMappingSet come from
                    // SWComponentTemplate.Datatype. IImplementationDataType comes from
                    // CommonStructure.ImplementationDataTypes.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IDataTypeMappingSet), AddNewDataTypeMappingSet, CheckAddNewDataTypeMappingSet);
                    // PDU entries come from SystemTemplate.Fibex.FibexCore: IDcmIPdu,
                    // IISignalIPdu, IMultiplexedIPdu, INPdu, INmPdu, IUserDefinedIPdu,
                    // IUserDefinedPdu and IXcpPdu. The same namespace also supplies the PDU groups
                    // IISignalIPduGroup and IPdurIPduGroup, plus signals, signal groups, ECU
                    // instances and system signals.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IDcmIPdu), AddNewDcmIPdu, CheckAddNewDcmIPdu);
                    // IDocumentation comes from GenericStructure.DocumentationOnM1, the same
                    // namespace family as the IIdentifiableRef subtype interface that ARPackage
                    // implements.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.IDocumentation), AddNewDocumentation, CheckAddNewDocumentation);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IEcuAbstractionSwComponentType), AddNewEcuAbstractionSwComponentType, CheckAddNewEcuAbstractionSwComponentType);
                    // IEcuInstance is listed beside the ECU abstraction component and ECU timing
                    // only because of the name sort. It comes from FibexCore, unlike its two
                    // neighbours.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IEcuInstance), AddNewEcuInstance, CheckAddNewEcuInstance);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.IEcuTiming), AddNewEcuTiming, CheckAddNewEcuTiming);
                    // ECU configuration definitions come from ECUCParameterDefTemplate:
                    // IEcucDefinitionCollection and IEcucModuleDef. Configuration values come from
                    // ECUCDescriptionTemplate: IEcucModuleConfigurationValues and
                    // IEcucValueCollection. The two pairs interleave because the sort compares
                    // only names.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.IEcucDefinitionCollection), AddNewEcucDefinitionCollection, CheckAddNewEcucDefinitionCollection);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.IEcucModuleConfigurationValues), AddNewEcucModuleConfigurationValues, CheckAddNewEcucModuleConfigurationValues);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.IEcucModuleDef), AddNewEcucModuleDef, CheckAddNewEcucModuleDef);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.IEcucValueCollection), AddNewEcucValueCollection, CheckAddNewEcucValueCollection);
                    // IEndToEndProtectionSet is the only entry from
                    // SWComponentTemplate.EndToEndProtection.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.EndToEndProtection.IEndToEndProtectionSet), AddNewEndToEndProtectionSet, CheckAddNewEndToEndProtectionSet);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCluster), AddNewEthernetCluster, CheckAddNewEthernetCluster);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetFrame), AddNewEthernetFrame, CheckAddNewEthernetFrame);
                    // Variant handling entries come from GenericStructure.VariantHandling:
                    // IEvaluatedVariantSet, IPostBuildVariantCriterion,
                    // IPostBuildVariantCriterionValueSet, IPredefinedVariant and
                    // ISwSystemconstantValueSet. The system constant that such a value set
                    // concerns, ISwSystemconst, comes from DataDictionary instead.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IEvaluatedVariantSet), AddNewEvaluatedVariantSet, CheckAddNewEvaluatedVariantSet);
                    // IFlatMap and IAliasNameSet, the first entry, both come from
                    // CommonStructure.FlatMap. That is also the namespace of the
                    // AliasNameAssignmentSubtypes interface that ARPackage implements.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.IFlatMap), AddNewFlatMap, CheckAddNewFlatMap);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayArTpConfig), AddNewFlexrayArTpConfig, CheckAddNewFlexrayArTpConfig);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCluster), AddNewFlexrayCluster, CheckAddNewFlexrayCluster);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrame), AddNewFlexrayFrame, CheckAddNewFlexrayFrame);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpConfig), AddNewFlexrayTpConfig, CheckAddNewFlexrayTpConfig);
                    // IGateway is the only entry from Fibex4Multiplatform.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.IGateway), AddNewGateway, CheckAddNewGateway);
                    // Hardware description entries come from EcuResourceTemplate. IHwCategory and
                    // IHwType come from its HwElementCategory sub-namespace, while IHwElement
                    // comes from EcuResourceTemplate itself.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElementCategory.IHwCategory), AddNewHwCategory, CheckAddNewHwCategory);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.IHwElement), AddNewHwElement, CheckAddNewHwElement);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElementCategory.IHwType), AddNewHwType, CheckAddNewHwType);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignal), AddNewISignal, CheckAddNewISignal);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalGroup), AddNewISignalGroup, CheckAddNewISignalGroup);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalIPdu), AddNewISignalIPdu, CheckAddNewISignalIPdu);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalIPduGroup), AddNewISignalIPduGroup, CheckAddNewISignalIPduGroup);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataType), AddNewImplementationDataType, CheckAddNewImplementationDataType);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutineMappingSet), AddNewInterpolationRoutineMappingSet, CheckAddNewInterpolationRoutineMappingSet);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IJ1939TpConfig), AddNewJ1939TpConfig, CheckAddNewJ1939TpConfig);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.IKeywordSet), AddNewKeywordSet, CheckAddNewKeywordSet);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinCluster), AddNewLinCluster, CheckAddNewLinCluster);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinEventTriggeredFrame), AddNewLinEventTriggeredFrame, CheckAddNewLinEventTriggeredFrame);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinSporadicFrame), AddNewLinSporadicFrame, CheckAddNewLinSporadicFrame);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpConfig), AddNewLinTpConfig, CheckAddNewLinTpConfig);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinUnconditionalFrame), AddNewLinUnconditionalFrame, CheckAddNewLinUnconditionalFrame);
                    // IModeDeclarationGroup comes from CommonStructure.ModeDeclaration, while
                    // IModeSwitchInterface on the next line comes from
                    // SWComponentTemplate.PortInterface. Adjacent entries can come from unrelated
                    // namespaces.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroup), AddNewModeDeclarationGroup, CheckAddNewModeDeclarationGroup);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.IModeSwitchInterface), AddNewModeSwitchInterface, CheckAddNewModeSwitchInterface);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IMultiplexedIPdu), AddNewMultiplexedIPdu, CheckAddNewMultiplexedIPdu);
                    // INPdu sorts before INmPdu because uppercase 'P' comes before lowercase 'm'
                    // in ordinal comparison. INmConfig, between them, comes from
                    // SystemTemplate.NetworkManagement rather than FibexCore.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu), AddNewNPdu, CheckAddNewNPdu);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.INmConfig), AddNewNmConfig, CheckAddNewNmConfig);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INmPdu), AddNewNmPdu, CheckAddNewNmPdu);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.INvBlockSwComponentType), AddNewNvBlockSwComponentType, CheckAddNewNvBlockSwComponentType);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.INvDataInterface), AddNewNvDataInterface, CheckAddNewNvDataInterface);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.IParameterInterface), AddNewParameterInterface, CheckAddNewParameterInterface);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IParameterSwComponentType), AddNewParameterSwComponentType, CheckAddNewParameterSwComponentType);
                    // IPdurIPduGroup sorts before IPhysicalDimension because 'd' comes before 'h'.
                    // It is the second PDU group type, alongside IISignalIPduGroup.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPdurIPduGroup), AddNewPdurIPduGroup, CheckAddNewPdurIPduGroup);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units.IPhysicalDimension), AddNewPhysicalDimension, CheckAddNewPhysicalDimension);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterfaceMappingSet), AddNewPortInterfaceMappingSet, CheckAddNewPortInterfaceMappingSet);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.IPortPrototypeBlueprint), AddNewPortPrototypeBlueprint, CheckAddNewPortPrototypeBlueprint);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IPostBuildVariantCriterion), AddNewPostBuildVariantCriterion, CheckAddNewPostBuildVariantCriterion);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IPostBuildVariantCriterionValueSet), AddNewPostBuildVariantCriterionValueSet, CheckAddNewPostBuildVariantCriterionValueSet);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IPredefinedVariant), AddNewPredefinedVariant, CheckAddNewPredefinedVariant);
                    // ISenderReceiverInterface sorts before ISensorActuatorSwComponentType because
                    // the names first differ at 'd' versus 's'. The next two service component
                    // entries are ordered by 'P' before 'S'.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ISenderReceiverInterface), AddNewSenderReceiverInterface, CheckAddNewSenderReceiverInterface);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ISensorActuatorSwComponentType), AddNewSensorActuatorSwComponentType, CheckAddNewSensorActuatorSwComponentType);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IServiceProxySwComponentType), AddNewServiceProxySwComponentType, CheckAddNewServiceProxySwComponentType);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IServiceSwComponentType), AddNewServiceSwComponentType, CheckAddNewServiceSwComponentType);
                    // DataDictionary supplies ISwAddrMethod, ISwAxisType, ISwRecordLayout and
                    // ISwSystemconst. ISwBaseType, placed among them by the sort, comes from
                    // AsamHdo.BaseTypes.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.ISwAddrMethod), AddNewSwAddrMethod, CheckAddNewSwAddrMethod);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.ISwAxisType), AddNewSwAxisType, CheckAddNewSwAxisType);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes.ISwBaseType), AddNewSwBaseType, CheckAddNewSwBaseType);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.ISwRecordLayout), AddNewSwRecordLayout, CheckAddNewSwRecordLayout);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.ISwSystemconst), AddNewSwSystemconst, CheckAddNewSwSystemconst);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.ISwSystemconstantValueSet), AddNewSwSystemconstantValueSet, CheckAddNewSwSystemconstantValueSet);
                    // ISwcBswMapping comes from CommonStructure.SwcBswMapping, and
                    // ISwcImplementation from SWComponentTemplate.SwcImplementation. Together with
                    // the BSW implementation entry, the package can list implementations of both
                    // kinds.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.SwcBswMapping.ISwcBswMapping), AddNewSwcBswMapping, CheckAddNewSwcBswMapping);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcImplementation.ISwcImplementation), AddNewSwcImplementation, CheckAddNewSwcImplementation);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.ISwcTiming), AddNewSwcTiming, CheckAddNewSwcTiming);
                    // ISystem comes directly from SystemTemplate, unlike the system signal entries
                    // below it, which come from FibexCore, and ISystemTiming, which comes from
                    // CommonStructure.Timing.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.ISystem), AddNewSystem, CheckAddNewSystem);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISystemSignal), AddNewSystemSignal, CheckAddNewSystemSignal);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISystemSignalGroup), AddNewSystemSignalGroup, CheckAddNewSystemSignalGroup);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.ISystemTiming), AddNewSystemTiming, CheckAddNewSystemTiming);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ITriggerInterface), AddNewTriggerInterface, CheckAddNewTriggerInterface);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCluster), AddNewTtcanCluster, CheckAddNewTtcanCluster);
                    // IUnit and IUnitGroup come from AsamHdo.Units. IUserDefinedIPdu precedes
                    // IUserDefinedPdu because 'I' sorts before 'P'.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units.IUnit), AddNewUnit, CheckAddNewUnit);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units.IUnitGroup), AddNewUnitGroup, CheckAddNewUnitGroup);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IUserDefinedIPdu), AddNewUserDefinedIPdu, CheckAddNewUserDefinedIPdu);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IUserDefinedPdu), AddNewUserDefinedPdu, CheckAddNewUserDefinedPdu);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.IVfbTiming), AddNewVfbTiming, CheckAddNewVfbTiming);
                    // This is the last yield; when it has been consumed, the iterator finishes and
                    // enumeration ends. A type whose name sorts after XcpPdu belongs after this
                    // line. Any other new type belongs earlier, at its sorted position, together
                    // with its own AddNew and CheckAddNew pair.
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IXcpPdu), AddNewXcpPdu, CheckAddNewXcpPdu);
                }
            }
        }
        #endregion
    }
}
