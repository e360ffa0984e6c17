/*
 * Describes the Elements list of an ARPackage, a list of packageable elements that each sit in an
 * ARPackageElementsListProxy, and supplies typed operations for adding a new element of a given
 * kind. The nested ElementsDescriptor takes an ElementsChecks bundle and copies its per-kind check
 * delegates into its own fields, so every later add or check uses the delegate captured when the
 * descriptor was built. For each kind, AddNew calls TryAddNew, which hands a factory and the
 * kind's check to the inherited TryAddNewGeneric. CheckAddNew passes the same check to
 * CheckAddNewGeneric without creating anything. CreateableTypes exposes ten of these kinds as
 * creation delegates that call back into the AddNew methods.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;

    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.AttributeComponents;
    using torneTec.SystemDesk.Entities.EntityFoundation.CustomPartialAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <summary>
    /// A collection of AUTOSAR Elements that are grouped under a common AUTOSARPackage.  Typically the
    /// packaging reflects that that defined in the XML Schema, or that of a standard tool.
    /// </summary>
    public partial class ARPackage : CollectableElement, IARPackage
    {
        #region Types

        internal partial class ElementsDescriptor : ListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, ARPackageElementsListProxy>, ARPackageDescriptors.IElementsDescriptor
        {
            /// <summary>
            /// Passes the ListDescriptor base a fresh ListProxyConverter and a null mixed-content
            /// descriptor factory, together with the caller's getList, checks, visibility and the
            /// minOccurence and maxOccurence bounds, then copies the per-kind check delegates out
            /// of checks. checks is dereferenced directly in the body, so a null checks object ends
            /// construction with a NullReferenceException unless the base constructor rejects it
            /// first. The bounds are bytes, so they cannot be negative or exceed 255.
            /// </summary>
            public ElementsDescriptor(string propertyName, BaseElement owner, Func<BaseElement, IList<ARPackageElementsListProxy>> getList, ElementsChecks checks, bool IsVisible, byte minOccurence, byte maxOccurence)
                : base(propertyName, owner, getList, new ListProxyConverter(), checks, IsVisible, (Func<BaseElement, IMixedContentDescriptor>)null, minOccurence, maxOccurence)
            {
                // One assignment per element kind, one hundred in all. A field such as
                // checkAddNewAliasNameSet is read by the TryAddNew and CheckAddNew methods for its
                // kind, so the guard an add obeys is the one copied here at construction. Giving a
                // kind a new guard means adding both the field and an assignment in this block.
                checkAddNewAliasNameSet = checks.CheckAddNewAliasNameSet;
                checkAddNewApplicationArrayDataType = checks.CheckAddNewApplicationArrayDataType;
                checkAddNewApplicationPrimitiveDataType = checks.CheckAddNewApplicationPrimitiveDataType;
                checkAddNewApplicationRecordDataType = checks.CheckAddNewApplicationRecordDataType;
                checkAddNewApplicationSwComponentType = checks.CheckAddNewApplicationSwComponentType;
                checkAddNewBlueprintMappingSet = checks.CheckAddNewBlueprintMappingSet;
                checkAddNewBswImplementation = checks.CheckAddNewBswImplementation;
                checkAddNewBswModuleDescription = checks.CheckAddNewBswModuleDescription;
                checkAddNewBswModuleEntry = checks.CheckAddNewBswModuleEntry;
                checkAddNewBswModuleTiming = checks.CheckAddNewBswModuleTiming;
                checkAddNewCalibrationParameterValueSet = checks.CheckAddNewCalibrationParameterValueSet;
                checkAddNewCanCluster = checks.CheckAddNewCanCluster;
                checkAddNewCanFrame = checks.CheckAddNewCanFrame;
                checkAddNewCanTpConfig = checks.CheckAddNewCanTpConfig;
                checkAddNewClientServerInterface = checks.CheckAddNewClientServerInterface;
                checkAddNewCollection = checks.CheckAddNewCollection;
                checkAddNewComplexDeviceDriverSwComponentType = checks.CheckAddNewComplexDeviceDriverSwComponentType;
                checkAddNewCompositionSwComponentType = checks.CheckAddNewCompositionSwComponentType;
                checkAddNewCompuMethod = checks.CheckAddNewCompuMethod;
                checkAddNewConstantSpecification = checks.CheckAddNewConstantSpecification;
                checkAddNewConstantSpecificationMappingSet = checks.CheckAddNewConstantSpecificationMappingSet;
                checkAddNewDataConstr = checks.CheckAddNewDataConstr;
                checkAddNewDataTypeMappingSet = checks.CheckAddNewDataTypeMappingSet;
                checkAddNewDcmIPdu = checks.CheckAddNewDcmIPdu;
                checkAddNewDocumentation = checks.CheckAddNewDocumentation;
                checkAddNewEcuAbstractionSwComponentType = checks.CheckAddNewEcuAbstractionSwComponentType;
                checkAddNewEcuInstance = checks.CheckAddNewEcuInstance;
                checkAddNewEcuTiming = checks.CheckAddNewEcuTiming;
                checkAddNewEcucDefinitionCollection = checks.CheckAddNewEcucDefinitionCollection;
                checkAddNewEcucModuleConfigurationValues = checks.CheckAddNewEcucModuleConfigurationValues;
                checkAddNewEcucModuleDef = checks.CheckAddNewEcucModuleDef;
                checkAddNewEcucValueCollection = checks.CheckAddNewEcucValueCollection;
                checkAddNewEndToEndProtectionSet = checks.CheckAddNewEndToEndProtectionSet;
                checkAddNewEthernetCluster = checks.CheckAddNewEthernetCluster;
                checkAddNewEthernetFrame = checks.CheckAddNewEthernetFrame;
                checkAddNewEvaluatedVariantSet = checks.CheckAddNewEvaluatedVariantSet;
                checkAddNewFlatMap = checks.CheckAddNewFlatMap;
                checkAddNewFlexrayArTpConfig = checks.CheckAddNewFlexrayArTpConfig;
                checkAddNewFlexrayCluster = checks.CheckAddNewFlexrayCluster;
                checkAddNewFlexrayFrame = checks.CheckAddNewFlexrayFrame;
                checkAddNewFlexrayTpConfig = checks.CheckAddNewFlexrayTpConfig;
                checkAddNewGateway = checks.CheckAddNewGateway;
                checkAddNewHwCategory = checks.CheckAddNewHwCategory;
                checkAddNewHwElement = checks.CheckAddNewHwElement;
                checkAddNewHwType = checks.CheckAddNewHwType;
                checkAddNewISignal = checks.CheckAddNewISignal;
                checkAddNewISignalGroup = checks.CheckAddNewISignalGroup;
                checkAddNewISignalIPdu = checks.CheckAddNewISignalIPdu;
                checkAddNewISignalIPduGroup = checks.CheckAddNewISignalIPduGroup;
                checkAddNewImplementationDataType = checks.CheckAddNewImplementationDataType;
                checkAddNewInterpolationRoutineMappingSet = checks.CheckAddNewInterpolationRoutineMappingSet;
                checkAddNewJ1939TpConfig = checks.CheckAddNewJ1939TpConfig;
                checkAddNewKeywordSet = checks.CheckAddNewKeywordSet;
                checkAddNewLinCluster = checks.CheckAddNewLinCluster;
                checkAddNewLinEventTriggeredFrame = checks.CheckAddNewLinEventTriggeredFrame;
                checkAddNewLinSporadicFrame = checks.CheckAddNewLinSporadicFrame;
                checkAddNewLinTpConfig = checks.CheckAddNewLinTpConfig;
                checkAddNewLinUnconditionalFrame = checks.CheckAddNewLinUnconditionalFrame;
                checkAddNewModeDeclarationGroup = checks.CheckAddNewModeDeclarationGroup;
                checkAddNewModeSwitchInterface = checks.CheckAddNewModeSwitchInterface;
                checkAddNewMultiplexedIPdu = checks.CheckAddNewMultiplexedIPdu;
                checkAddNewNPdu = checks.CheckAddNewNPdu;
                checkAddNewNmConfig = checks.CheckAddNewNmConfig;
                checkAddNewNmPdu = checks.CheckAddNewNmPdu;
                checkAddNewNvBlockSwComponentType = checks.CheckAddNewNvBlockSwComponentType;
                checkAddNewNvDataInterface = checks.CheckAddNewNvDataInterface;
                checkAddNewParameterInterface = checks.CheckAddNewParameterInterface;
                checkAddNewParameterSwComponentType = checks.CheckAddNewParameterSwComponentType;
                checkAddNewPdurIPduGroup = checks.CheckAddNewPdurIPduGroup;
                checkAddNewPhysicalDimension = checks.CheckAddNewPhysicalDimension;
                checkAddNewPortInterfaceMappingSet = checks.CheckAddNewPortInterfaceMappingSet;
                checkAddNewPortPrototypeBlueprint = checks.CheckAddNewPortPrototypeBlueprint;
                checkAddNewPostBuildVariantCriterion = checks.CheckAddNewPostBuildVariantCriterion;
                checkAddNewPostBuildVariantCriterionValueSet = checks.CheckAddNewPostBuildVariantCriterionValueSet;
                checkAddNewPredefinedVariant = checks.CheckAddNewPredefinedVariant;
                checkAddNewSenderReceiverInterface = checks.CheckAddNewSenderReceiverInterface;
                checkAddNewSensorActuatorSwComponentType = checks.CheckAddNewSensorActuatorSwComponentType;
                checkAddNewServiceProxySwComponentType = checks.CheckAddNewServiceProxySwComponentType;
                checkAddNewServiceSwComponentType = checks.CheckAddNewServiceSwComponentType;
                checkAddNewSwAddrMethod = checks.CheckAddNewSwAddrMethod;
                checkAddNewSwAxisType = checks.CheckAddNewSwAxisType;
                checkAddNewSwBaseType = checks.CheckAddNewSwBaseType;
                checkAddNewSwRecordLayout = checks.CheckAddNewSwRecordLayout;
                checkAddNewSwSystemconst = checks.CheckAddNewSwSystemconst;
                checkAddNewSwSystemconstantValueSet = checks.CheckAddNewSwSystemconstantValueSet;
                checkAddNewSwcBswMapping = checks.CheckAddNewSwcBswMapping;
                checkAddNewSwcImplementation = checks.CheckAddNewSwcImplementation;
                checkAddNewSwcTiming = checks.CheckAddNewSwcTiming;
                checkAddNewSystem = checks.CheckAddNewSystem;
                checkAddNewSystemSignal = checks.CheckAddNewSystemSignal;
                checkAddNewSystemSignalGroup = checks.CheckAddNewSystemSignalGroup;
                checkAddNewSystemTiming = checks.CheckAddNewSystemTiming;
                checkAddNewTriggerInterface = checks.CheckAddNewTriggerInterface;
                checkAddNewTtcanCluster = checks.CheckAddNewTtcanCluster;
                checkAddNewUnit = checks.CheckAddNewUnit;
                checkAddNewUnitGroup = checks.CheckAddNewUnitGroup;
                checkAddNewUserDefinedIPdu = checks.CheckAddNewUserDefinedIPdu;
                checkAddNewUserDefinedPdu = checks.CheckAddNewUserDefinedPdu;
                checkAddNewVfbTiming = checks.CheckAddNewVfbTiming;
                checkAddNewXcpPdu = checks.CheckAddNewXcpPdu;
            }

            /// <summary>
            /// Lazily yields one creation delegate for each listed kind, ten in all, each typed by
            /// the kind's interface so that a consumer can offer that kind without knowing its
            /// concrete class. Because this is an iterator, each enumeration builds new delegate
            /// objects. Listing the sequence adds nothing to the package. An element is only
            /// created when a delegate's lambda runs the matching AddNew method, so the kind's
            /// check is applied at that moment and not when the sequence is enumerated.
            /// </summary>
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    // Each lambda captures this descriptor, so running a delegate adds to the list
                    // this descriptor manages. The order of these yields is the order in which
                    // consumers see the kinds.
                    yield return new CreateObjectDelegate<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.IAliasNameSet>(() => AddNewAliasNameSet());
                    yield return new CreateObjectDelegate<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationArrayDataType>(() => AddNewApplicationArrayDataType());
                    yield return new CreateObjectDelegate<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationPrimitiveDataType>(() => AddNewApplicationPrimitiveDataType());
                    yield return new CreateObjectDelegate<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationRecordDataType>(() => AddNewApplicationRecordDataType());
                    yield return new CreateObjectDelegate<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IApplicationSwComponentType>(() => AddNewApplicationSwComponentType());
                    yield return new CreateObjectDelegate<torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.IBlueprintMappingSet>(() => AddNewBlueprintMappingSet());
                    yield return new CreateObjectDelegate<torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswImplementation.IBswImplementation>(() => AddNewBswImplementation());
                    yield return new CreateObjectDelegate<torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview.IBswModuleDescription>(() => AddNewBswModuleDescription());
                    yield return new CreateObjectDelegate<torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces.IBswModuleEntry>(() => AddNewBswModuleEntry());
                    yield return new CreateObjectDelegate<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.IBswModuleTiming>(() => AddNewBswModuleTiming());
                    // Ends the sequence after the BswModuleTiming entry. A kind is offered through
                    // CreateableTypes only if it has a yield line above this one.
                    yield break;
                }
            }

            #region IElementsDescriptor

            /// <summary>
            /// Wraps TryAddNewAliasNameSet. The ElementCheckResult goes to
            /// BaseElement.EvaluateResultForException and is then dropped, and only the out value
            /// is returned. Callers that need to inspect the result themselves should call
            /// TryAddNewAliasNameSet directly.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.IAliasNameSet AddNewAliasNameSet()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.IAliasNameSet value;
                // The Try call runs first, so the add has already been attempted by the time its
                // result is evaluated. The evaluation is given only the result, not the new
                // element.
                BaseElement.EvaluateResultForException(TryAddNewAliasNameSet(out value));
                // Reached only after the evaluation returns, so value is whatever TryAddNewGeneric
                // wrote to the out parameter during this call.
                return value;
            }

            /// <summary>
            /// Passes TryAddNewGeneric a factory plus checkAddNewAliasNameSet and returns the
            /// helper's result unchanged. The second type argument fixes the interface type of the
            /// out value, here IAliasNameSet.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "Type from torneTec library, we're not going to strong name this.")]
            public ElementCheckResult TryAddNewAliasNameSet(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.IAliasNameSet value)
            {
                // The factory receives an owner from TryAddNewGeneric and builds the new
                // AliasNameSet with that same owner before wrapping it in the list proxy, so the
                // element and its list entry always share one owner. The lambda captures nothing,
                // so its output depends only on that argument.
                return TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.IAliasNameSet>((BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameSet((BaseElement)owner)), checkAddNewAliasNameSet, out value);
            }

            /// <summary>
            /// Runs checkAddNewAliasNameSet through CheckAddNewGeneric and returns its verdict
            /// without building an element or touching the list. A caller can use it to ask whether
            /// an add would be accepted before calling AddNewAliasNameSet.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "Type from torneTec library, we're not going to strong name this.")]
            public ElementCheckResult CheckAddNewAliasNameSet()
            {
                // Uses the same field as TryAddNewAliasNameSet, so the answer here and the guard
                // applied on a real add come from one delegate.
                return CheckAddNewGeneric(checkAddNewAliasNameSet);
            }

            /// <summary>
            /// Follows the same path as AddNewAliasNameSet: the Try method does the work and this
            /// wrapper returns only the created IApplicationArrayDataType.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationArrayDataType AddNewApplicationArrayDataType()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationArrayDataType value;
                // value needs no initializer because C# requires TryAddNewApplicationArrayDataType
                // to assign its out parameter before returning normally.
                BaseElement.EvaluateResultForException(TryAddNewApplicationArrayDataType(out value));
                return value;
            }

            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "Type from torneTec library, we're not going to strong name this.")]
            public ElementCheckResult TryAddNewApplicationArrayDataType(out torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationArrayDataType value)
            {
                // The owner in this lambda is its own parameter, supplied by TryAddNewGeneric when
                // it calls the factory. It is not a value captured from the descriptor's
                // constructor. The concrete ApplicationArrayDataType is built inside the proxy
                // constructor call, so both objects come into being together.
                return TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationArrayDataType>((BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.ApplicationArrayDataType((BaseElement)owner)), checkAddNewApplicationArrayDataType, out value);
            }

            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "Type from torneTec library, we're not going to strong name this.")]
            public ElementCheckResult CheckAddNewApplicationArrayDataType()
            {
                // Answers for ApplicationArrayDataType alone, and each kind has its own
                // CheckAddNew method because each kind has its own guard field.
                return CheckAddNewGeneric(checkAddNewApplicationArrayDataType);
            }

            /// <summary>
            /// Returns the new element typed as IApplicationPrimitiveDataType, so callers never
            /// handle the concrete ApplicationPrimitiveDataType class or the proxy that wraps it in
            /// the list.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationPrimitiveDataType AddNewApplicationPrimitiveDataType()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationPrimitiveDataType value;
                BaseElement.EvaluateResultForException(TryAddNewApplicationPrimitiveDataType(out value));
                return value;
            }

            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "Type from torneTec library, we're not going to strong name this.")]
            public ElementCheckResult TryAddNewApplicationPrimitiveDataType(out torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationPrimitiveDataType value)
            {
                // Only the concrete class and the guard field differ from the other TryAddNew
                // methods. The proxy type and the generic helper stay the same, which is what
                // allows every kind to share one list.
                return TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationPrimitiveDataType>((BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.ApplicationPrimitiveDataType((BaseElement)owner)), checkAddNewApplicationPrimitiveDataType, out value);
            }

            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "Type from torneTec library, we're not going to strong name this.")]
            public ElementCheckResult CheckAddNewApplicationPrimitiveDataType()
            {
                // Consults checkAddNewApplicationPrimitiveDataType, the delegate copied from
                // ElementsChecks in the constructor.
                return CheckAddNewGeneric(checkAddNewApplicationPrimitiveDataType);
            }

            /// <summary>
            /// Its result depends on TryAddNewApplicationRecordDataType, so any change to how
            /// record data types are created belongs in that method, not here.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationRecordDataType AddNewApplicationRecordDataType()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationRecordDataType value;
                BaseElement.EvaluateResultForException(TryAddNewApplicationRecordDataType(out value));
                return value;
            }

            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "Type from torneTec library, we're not going to strong name this.")]
            public ElementCheckResult TryAddNewApplicationRecordDataType(out torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationRecordDataType value)
            {
                // A record data type is created through the same owner-based factory as the array
                // and primitive kinds. The out value is typed by the second generic argument,
                // IApplicationRecordDataType.
                return TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationRecordDataType>((BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.ApplicationRecordDataType((BaseElement)owner)), checkAddNewApplicationRecordDataType, out value);
            }

            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "Type from torneTec library, we're not going to strong name this.")]
            public ElementCheckResult CheckAddNewApplicationRecordDataType()
            {
                // Shares checkAddNewApplicationRecordDataType with
                // TryAddNewApplicationRecordDataType, so a kind rejected here is rejected on a
                // real add through the same delegate.
                return CheckAddNewGeneric(checkAddNewApplicationRecordDataType);
            }

            /// <summary>
            /// Entry point used by the IApplicationSwComponentType creation delegate in
            /// CreateableTypes, so a consumer invoking that delegate goes through this method and
            /// its result evaluation.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IApplicationSwComponentType AddNewApplicationSwComponentType()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IApplicationSwComponentType value;
                BaseElement.EvaluateResultForException(TryAddNewApplicationSwComponentType(out value));
                return value;
            }

            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "Type from torneTec library, we're not going to strong name this.")]
            public ElementCheckResult TryAddNewApplicationSwComponentType(out torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IApplicationSwComponentType value)
            {
                // The concrete ApplicationSwComponentType comes from the
                // SWComponentTemplate.Components namespace, unlike the three data type kinds
                // above, but it is wrapped and added the same way.
                return TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IApplicationSwComponentType>((BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ApplicationSwComponentType((BaseElement)owner)), checkAddNewApplicationSwComponentType, out value);
            }

            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "Type from torneTec library, we're not going to strong name this.")]
            public ElementCheckResult CheckAddNewApplicationSwComponentType()
            {
                // Reads only the guard field. Calling it repeatedly creates nothing and leaves the
                // list unchanged.
                return CheckAddNewGeneric(checkAddNewApplicationSwComponentType);
            }

            /// <summary>
            /// Wraps TryAddNewBlueprintMappingSet. The returned element has already been placed in
            /// the list proxy by the time this method returns.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.IBlueprintMappingSet AddNewBlueprintMappingSet()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.IBlueprintMappingSet value;
                BaseElement.EvaluateResultForException(TryAddNewBlueprintMappingSet(out value));
                return value;
            }

            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "Type from torneTec library, we're not going to strong name this.")]
            public ElementCheckResult TryAddNewBlueprintMappingSet(out torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.IBlueprintMappingSet value)
            {
                // The factory builds a BlueprintMappingSet from the StandardizationTemplate
                // namespace. checkAddNewBlueprintMappingSet is the guard handed to
                // TryAddNewGeneric together with the factory.
                return TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.IBlueprintMappingSet>((BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSet((BaseElement)owner)), checkAddNewBlueprintMappingSet, out value);
            }

            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "Type from torneTec library, we're not going to strong name this.")]
            public ElementCheckResult CheckAddNewBlueprintMappingSet()
            {
                // Reports on checkAddNewBlueprintMappingSet through the same generic helper that
                // every other CheckAddNew method in this descriptor uses.
                return CheckAddNewGeneric(checkAddNewBlueprintMappingSet);
            }

            /// <summary>
            /// The return type is fully qualified because BswImplementation names both a namespace
            /// segment and the class inside it. A shorter name here could bind to the namespace
            /// rather than the type.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswImplementation.IBswImplementation AddNewBswImplementation()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswImplementation.IBswImplementation value;
                BaseElement.EvaluateResultForException(TryAddNewBswImplementation(out value));
                return value;
            }

            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "Type from torneTec library, we're not going to strong name this.")]
            public ElementCheckResult TryAddNewBswImplementation(out torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswImplementation.IBswImplementation value)
            {
                // The concrete class is constructed with the namespace-qualified name
                // BswImplementation.BswImplementation for the same reason, and with the owner that
                // TryAddNewGeneric supplies.
                return TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswImplementation.IBswImplementation>((BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswImplementation.BswImplementation((BaseElement)owner)), checkAddNewBswImplementation, out value);
            }

            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "Type from torneTec library, we're not going to strong name this.")]
            public ElementCheckResult CheckAddNewBswImplementation()
            {
                // Goes through the same CheckAddNewGeneric path as the other kinds, using
                // checkAddNewBswImplementation.
                return CheckAddNewGeneric(checkAddNewBswImplementation);
            }

            /// <summary>
            /// Creates an IBswModuleDescription and returns it only after its Try result has been
            /// passed to EvaluateResultForException.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview.IBswModuleDescription AddNewBswModuleDescription()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview.IBswModuleDescription value;
                BaseElement.EvaluateResultForException(TryAddNewBswModuleDescription(out value));
                return value;
            }

            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "Type from torneTec library, we're not going to strong name this.")]
            public ElementCheckResult TryAddNewBswModuleDescription(out torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview.IBswModuleDescription value)
            {
                // The concrete BswModuleDescription comes from the BswOverview namespace. Its
                // proxy joins the same Elements list as the SWComponentTemplate kinds above.
                return TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview.IBswModuleDescription>((BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview.BswModuleDescription((BaseElement)owner)), checkAddNewBswModuleDescription, out value);
            }

            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "Type from torneTec library, we're not going to strong name this.")]
            public ElementCheckResult CheckAddNewBswModuleDescription()
            {
                // Uses checkAddNewBswModuleDescription, the field assigned from
                // checks.CheckAddNewBswModuleDescription in the constructor.
                return CheckAddNewGeneric(checkAddNewBswModuleDescription);
            }

            /// <summary>
            /// Wraps TryAddNewBswModuleEntry. The evaluated result is not returned to the caller.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces.IBswModuleEntry AddNewBswModuleEntry()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces.IBswModuleEntry value;
                BaseElement.EvaluateResultForException(TryAddNewBswModuleEntry(out value));
                return value;
            }

            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "Type from torneTec library, we're not going to strong name this.")]
            public ElementCheckResult TryAddNewBswModuleEntry(out torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces.IBswModuleEntry value)
            {
                // The new BswModuleEntry and its ARPackageElementsListProxy are given the same
                // owner, matching the pattern of the other factories in this descriptor.
                return TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces.IBswModuleEntry>((BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces.BswModuleEntry((BaseElement)owner)), checkAddNewBswModuleEntry, out value);
            }

            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "Type from torneTec library, we're not going to strong name this.")]
            public ElementCheckResult CheckAddNewBswModuleEntry()
            {
                // A caller can use this method before AddNewBswModuleEntry to learn whether the
                // add would be accepted, without creating anything.
                return CheckAddNewGeneric(checkAddNewBswModuleEntry);
            }

            /// <summary>
            /// Backs the last creation delegate yielded by CreateableTypes, so invoking that
            /// delegate ends up here.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.IBswModuleTiming AddNewBswModuleTiming()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.IBswModuleTiming value;
                BaseElement.EvaluateResultForException(TryAddNewBswModuleTiming(out value));
                return value;
            }

            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "Type from torneTec library, we're not going to strong name this.")]
            public ElementCheckResult TryAddNewBswModuleTiming(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.IBswModuleTiming value)
            {
                // Builds a BswModuleTiming from the CommonStructure.Timing namespace and hands
                // TryAddNewGeneric the factory along with checkAddNewBswModuleTiming.
                return TryAddNewGeneric<ARPackageElementsListProxy, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.IBswModuleTiming>((BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.BswModuleTiming((BaseElement)owner)), checkAddNewBswModuleTiming, out value);
            }

            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "Type from torneTec library, we're not going to strong name this.")]
            public ElementCheckResult CheckAddNewBswModuleTiming()
            {
                // Consults the same checkAddNewBswModuleTiming field that the Try method above
                // passes to TryAddNewGeneric.
                return CheckAddNewGeneric(checkAddNewBswModuleTiming);
            }
            #endregion
        }
        #endregion // Types
    }
}
