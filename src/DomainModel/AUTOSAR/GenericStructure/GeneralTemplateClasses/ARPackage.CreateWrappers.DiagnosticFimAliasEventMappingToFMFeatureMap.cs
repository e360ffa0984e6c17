/*
 * Adds to the element-list descriptor nested in the package class a set of private, parameterless
 * factories, one for each element kind from the diagnostic FIM alias event mapping through the FM
 * feature map. Each factory calls the matching AddNew method with the literal false and returns
 * that result typed as object. This gives every factory the same signature whatever element type
 * it produces. The factories keep no state and need no call order. What gets created, and where it
 * ends up, is decided entirely by the AddNew method each factory calls.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
   /// <summary>
   /// This meta-class represents the ability to describe a structuring element, which is a specialization of the &lt;tt&gt;Identifiable&lt;/tt&gt;.
   /// 
   /// The main purpose of a package is to allow hierarchical splitting of the entire data.
   /// 
   /// It is used as namespace for contained packageable elements and provides a sufficient capability for "stamping" important data elements.
   /// </summary>
   public partial class ARPackage : CollectableElement, IObjectReferedObserver, IARPackage,
      ICollectableElement, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId,
      IHasAdminData, IMultilanguageReferrable,
      IReferrable, System.IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar,
      ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs,
      ISecondElementRefs, ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef,
      IValueRef, ISplitCarrier, ISplittable, CollectionSubtypes.IElementRefs, CollectionSubtypes.ISourceElementRefs,
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
      torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
      IRepresentedModelElementRef, IAtpBlueprint, IDerivedFromBlueprintRefs,
      IBlueprintRef, IAtpBlueprintable, IDerivedObjectRef, IEvaluatedElementRefs
   {
      #region Methods

      #region ElementsDescriptor

      internal partial class ElementsDescriptor: ListDescriptor<IPackageableElement, PackageableElement>, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackageDescriptors.IElementsDescriptor
      {
         /// <summary>
         /// Several factories are packed onto this one line, but each behaves exactly like the
         /// one-per-line factories below. Each forwards to its own AddNew method with false and
         /// returns the result as object. Splitting or joining lines changes nothing about
         /// behaviour.
         /// </summary>
         private object CreateDiagnosticFimAliasEventMapping() { return AddNewDiagnosticFimAliasEventMapping(false); } private object CreateDiagnosticFimEventGroup() { return AddNewDiagnosticFimEventGroup(false); } private object CreateDiagnosticFimFunctionMapping() { return AddNewDiagnosticFimFunctionMapping(false); } private object CreateDiagnosticFreezeFrame() { return AddNewDiagnosticFreezeFrame(false); } private object CreateDiagnosticFunctionIdentifier() { return AddNewDiagnosticFunctionIdentifier(false); } private object CreateDiagnosticFunctionIdentifierInhibit() { return AddNewDiagnosticFunctionIdentifierInhibit(false); } private object CreateDiagnosticGenericUdsInterface() { return AddNewDiagnosticGenericUdsInterface(false); } private object CreateDiagnosticIndicator() { return AddNewDiagnosticIndicator(false); } private object CreateDiagnosticIndicatorInterface() { return AddNewDiagnosticIndicatorInterface(false); } private object CreateDiagnosticIndicatorPortMapping() { return AddNewDiagnosticIndicatorPortMapping(false); } private object CreateDiagnosticInfoType() { return AddNewDiagnosticInfoType(false); } private object CreateDiagnosticInhibitSourceEventMapping() { return AddNewDiagnosticInhibitSourceEventMapping(false); } private object CreateDiagnosticIOControl() { return AddNewDiagnosticIOControl(false); } private object CreateDiagnosticIoControlClass() { return AddNewDiagnosticIoControlClass(false); } private object CreateDiagnosticIumpr() { return AddNewDiagnosticIumpr(false); }

         /// <summary>
         /// The declared return type is object, so a caller that needs the concrete
         /// denominator-group API must cast the result. The cast target has to match what
         /// AddNewDiagnosticIumprDenominatorGroup actually returns, or an explicit cast throws and
         /// an as-cast yields null.
         /// </summary>
         private object CreateDiagnosticIumprDenominatorGroup() { return AddNewDiagnosticIumprDenominatorGroup(false); }

         /// <summary>
         /// The argument is the fixed literal false. A caller going through this factory can never
         /// select the other value of that flag; only a direct call to AddNewDiagnosticIumprGroup
         /// can.
         /// </summary>
         private object CreateDiagnosticIumprGroup() { return AddNewDiagnosticIumprGroup(false); }

         private object CreateDiagnosticIumprToFunctionIdentifierMapping() { return AddNewDiagnosticIumprToFunctionIdentifierMapping(false); }

         private object CreateDiagnosticJ1939ExpandedFreezeFrame() { return AddNewDiagnosticJ1939ExpandedFreezeFrame(false); }

         private object CreateDiagnosticJ1939FreezeFrame() { return AddNewDiagnosticJ1939FreezeFrame(false); }

         /// <summary>
         /// There is no try block, so any exception thrown by AddNewDiagnosticJ1939Node reaches the
         /// factory's caller unchanged, and nothing is rolled back here.
         /// </summary>
         private object CreateDiagnosticJ1939Node() { return AddNewDiagnosticJ1939Node(false); }

         private object CreateDiagnosticJ1939Spn() { return AddNewDiagnosticJ1939Spn(false); }

         private object CreateDiagnosticJ1939SpnMapping() { return AddNewDiagnosticJ1939SpnMapping(false); }

         private object CreateDiagnosticJ1939SwMapping() { return AddNewDiagnosticJ1939SwMapping(false); }

         private object CreateDiagnosticMasterToSlaveEventMapping() { return AddNewDiagnosticMasterToSlaveEventMapping(false); }

         private object CreateDiagnosticMeasurementIdentifier() { return AddNewDiagnosticMeasurementIdentifier(false); }

         private object CreateDiagnosticMemoryDestinationPortMapping() { return AddNewDiagnosticMemoryDestinationPortMapping(false); }

         private object CreateDiagnosticMemoryDestinationPrimary() { return AddNewDiagnosticMemoryDestinationPrimary(false); }

         private object CreateDiagnosticMemoryDestinationUserDefined() { return AddNewDiagnosticMemoryDestinationUserDefined(false); }

         /// <summary>
         /// The result is returned without a null check. Whatever AddNewDiagnosticMemoryIdentifier
         /// returns, null included, is passed straight to the caller as object.
         /// </summary>
         private object CreateDiagnosticMemoryIdentifier() { return AddNewDiagnosticMemoryIdentifier(false); }

         private object CreateDiagnosticMonitorInterface() { return AddNewDiagnosticMonitorInterface(false); }

         private object CreateDiagnosticMonitorPortMapping() { return AddNewDiagnosticMonitorPortMapping(false); }

         private object CreateDiagnosticMultipleConditionInterface() { return AddNewDiagnosticMultipleConditionInterface(false); }

         private object CreateDiagnosticMultipleConditionPortMapping() { return AddNewDiagnosticMultipleConditionPortMapping(false); }

         private object CreateDiagnosticMultipleEventInterface() { return AddNewDiagnosticMultipleEventInterface(false); }

         private object CreateDiagnosticMultipleEventPortMapping() { return AddNewDiagnosticMultipleEventPortMapping(false); }

         private object CreateDiagnosticMultipleMonitorInterface() { return AddNewDiagnosticMultipleMonitorInterface(false); }

         private object CreateDiagnosticMultipleMonitorPortMapping() { return AddNewDiagnosticMultipleMonitorPortMapping(false); }

         /// <summary>
         /// Nothing is cached. Each call invokes AddNewDiagnosticOperationCycle again, so calling
         /// the factory twice produces two AddNew calls and two results rather than reusing the
         /// first.
         /// </summary>
         private object CreateDiagnosticOperationCycle() { return AddNewDiagnosticOperationCycle(false); }

         private object CreateDiagnosticOperationCycleInterface() { return AddNewDiagnosticOperationCycleInterface(false); }

         private object CreateDiagnosticOperationCyclePortMapping() { return AddNewDiagnosticOperationCyclePortMapping(false); }

         private object CreateDiagnosticParameterIdentifier() { return AddNewDiagnosticParameterIdentifier(false); }

         private object CreateDiagnosticPowertrainFreezeFrame() { return AddNewDiagnosticPowertrainFreezeFrame(false); }

         private object CreateDiagnosticProofOfOwnership() { return AddNewDiagnosticProofOfOwnership(false); }

         private object CreateDiagnosticProtocol() { return AddNewDiagnosticProtocol(false); }

         private object CreateDiagnosticProvidedDataMapping() { return AddNewDiagnosticProvidedDataMapping(false); }

         private object CreateDiagnosticReadDataByIdentifier() { return AddNewDiagnosticReadDataByIdentifier(false); }

         /// <summary>
         /// This Class factory and the plain DiagnosticReadDataByIdentifier factory above it are
         /// independent. Neither calls the other, and each reaches only its own AddNew method.
         /// Creating one kind through these factories never triggers the other.
         /// </summary>
         private object CreateDiagnosticReadDataByIdentifierClass() { return AddNewDiagnosticReadDataByIdentifierClass(false); }

         private object CreateDiagnosticReadDataByPeriodicID() { return AddNewDiagnosticReadDataByPeriodicID(false); }

         private object CreateDiagnosticReadDataByPeriodicIDClass() { return AddNewDiagnosticReadDataByPeriodicIDClass(false); }

         private object CreateDiagnosticReadDTCInformation() { return AddNewDiagnosticReadDTCInformation(false); }

         private object CreateDiagnosticReadDTCInformationClass() { return AddNewDiagnosticReadDTCInformationClass(false); }

         private object CreateDiagnosticReadMemoryByAddress() { return AddNewDiagnosticReadMemoryByAddress(false); }

         private object CreateDiagnosticReadMemoryByAddressClass() { return AddNewDiagnosticReadMemoryByAddressClass(false); }

         private object CreateDiagnosticReadScalingDataByIdentifier() { return AddNewDiagnosticReadScalingDataByIdentifier(false); }

         private object CreateDiagnosticReadScalingDataByIdentifierClass() { return AddNewDiagnosticReadScalingDataByIdentifierClass(false); }

         private object CreateDiagnosticRequestControlOfOnBoardDevice() { return AddNewDiagnosticRequestControlOfOnBoardDevice(false); }

         private object CreateDiagnosticRequestControlOfOnBoardDeviceClass() { return AddNewDiagnosticRequestControlOfOnBoardDeviceClass(false); }

         private object CreateDiagnosticRequestCurrentPowertrainData() { return AddNewDiagnosticRequestCurrentPowertrainData(false); }

         private object CreateDiagnosticRequestCurrentPowertrainDataClass() { return AddNewDiagnosticRequestCurrentPowertrainDataClass(false); }

         private object CreateDiagnosticRequestDownload() { return AddNewDiagnosticRequestDownload(false); }

         private object CreateDiagnosticRequestDownloadClass() { return AddNewDiagnosticRequestDownloadClass(false); }

         private object CreateDiagnosticRequestEmissionRelatedDTC() { return AddNewDiagnosticRequestEmissionRelatedDTC(false); }

         private object CreateDiagnosticRequestEmissionRelatedDTCClass() { return AddNewDiagnosticRequestEmissionRelatedDTCClass(false); }

         /// <summary>
         /// Long element-kind names are carried through unchanged. The factory name is Create plus
         /// the kind, and the forwarded call is AddNew plus the same kind, a pairing every factory
         /// here follows.
         /// </summary>
         private object CreateDiagnosticRequestEmissionRelatedDTCPermanentStatus() { return AddNewDiagnosticRequestEmissionRelatedDTCPermanentStatus(false); }

         private object CreateDiagnosticRequestEmissionRelatedDTCPermanentStatusClass() { return AddNewDiagnosticRequestEmissionRelatedDTCPermanentStatusClass(false); }

         private object CreateDiagnosticRequestFileTransfer() { return AddNewDiagnosticRequestFileTransfer(false); }

         private object CreateDiagnosticRequestFileTransferClass() { return AddNewDiagnosticRequestFileTransferClass(false); }

         private object CreateDiagnosticRequestFileTransferInterface() { return AddNewDiagnosticRequestFileTransferInterface(false); }

         private object CreateDiagnosticRequestOnBoardMonitoringTestResults() { return AddNewDiagnosticRequestOnBoardMonitoringTestResults(false); }

         private object CreateDiagnosticRequestOnBoardMonitoringTestResultsClass() { return AddNewDiagnosticRequestOnBoardMonitoringTestResultsClass(false); }

         private object CreateDiagnosticRequestPowertrainFreezeFrameData() { return AddNewDiagnosticRequestPowertrainFreezeFrameData(false); }

         private object CreateDiagnosticRequestPowertrainFreezeFrameDataClass() { return AddNewDiagnosticRequestPowertrainFreezeFrameDataClass(false); }

         private object CreateDiagnosticRequestUpload() { return AddNewDiagnosticRequestUpload(false); }

         private object CreateDiagnosticRequestUploadClass() { return AddNewDiagnosticRequestUploadClass(false); }

         private object CreateDiagnosticRequestVehicleInfo() { return AddNewDiagnosticRequestVehicleInfo(false); }

         private object CreateDiagnosticRequestVehicleInfoClass() { return AddNewDiagnosticRequestVehicleInfoClass(false); }

         private object CreateDiagnosticResponseOnEvent() { return AddNewDiagnosticResponseOnEvent(false); }

         private object CreateDiagnosticResponseOnEventClass() { return AddNewDiagnosticResponseOnEventClass(false); }

         /// <summary>
         /// Being private, this and every other factory can be called only from code inside the
         /// ElementsDescriptor type. Code outside the descriptor cannot invoke it directly.
         /// </summary>
         private object CreateDiagnosticRoutine() { return AddNewDiagnosticRoutine(false); }

         private object CreateDiagnosticRoutineControl() { return AddNewDiagnosticRoutineControl(false); }

         private object CreateDiagnosticRoutineControlClass() { return AddNewDiagnosticRoutineControlClass(false); }

         private object CreateDiagnosticRoutineGenericInterface() { return AddNewDiagnosticRoutineGenericInterface(false); }

         private object CreateDiagnosticRoutineInterface() { return AddNewDiagnosticRoutineInterface(false); }

         private object CreateDiagnosticSecureCodingMapping() { return AddNewDiagnosticSecureCodingMapping(false); }

         private object CreateDiagnosticSecurityAccess() { return AddNewDiagnosticSecurityAccess(false); }

         private object CreateDiagnosticSecurityAccessClass() { return AddNewDiagnosticSecurityAccessClass(false); }

         private object CreateDiagnosticSecurityEventReportingModeMapping() { return AddNewDiagnosticSecurityEventReportingModeMapping(false); }

         private object CreateDiagnosticSecurityLevel() { return AddNewDiagnosticSecurityLevel(false); }

         private object CreateDiagnosticSecurityLevelInterface() { return AddNewDiagnosticSecurityLevelInterface(false); }

         private object CreateDiagnosticSecurityLevelPortMapping() { return AddNewDiagnosticSecurityLevelPortMapping(false); }

         private object CreateDiagnosticServiceDataMapping() { return AddNewDiagnosticServiceDataMapping(false); }

         private object CreateDiagnosticServiceGenericMapping() { return AddNewDiagnosticServiceGenericMapping(false); }

         private object CreateDiagnosticServiceSwMapping() { return AddNewDiagnosticServiceSwMapping(false); }

         /// <summary>
         /// Every factory takes no parameters and returns object, so all of them fit one delegate
         /// shape such as Func&lt;object&gt;. A new element kind added in the same form keeps that
         /// uniform shape.
         /// </summary>
         private object CreateDiagnosticServiceTable() { return AddNewDiagnosticServiceTable(false); }

         private object CreateDiagnosticServiceValidationInterface() { return AddNewDiagnosticServiceValidationInterface(false); }

         private object CreateDiagnosticServiceValidationMapping() { return AddNewDiagnosticServiceValidationMapping(false); }

         private object CreateDiagnosticSession() { return AddNewDiagnosticSession(false); }

         private object CreateDiagnosticSessionControl() { return AddNewDiagnosticSessionControl(false); }

         private object CreateDiagnosticSessionControlClass() { return AddNewDiagnosticSessionControlClass(false); }

         private object CreateDiagnosticSovdAuthorizationInterface() { return AddNewDiagnosticSovdAuthorizationInterface(false); }

         private object CreateDiagnosticSovdAuthorizationPortMapping() { return AddNewDiagnosticSovdAuthorizationPortMapping(false); }

         private object CreateDiagnosticSovdBulkData() { return AddNewDiagnosticSovdBulkData(false); }

         private object CreateDiagnosticSovdBulkDataInterface() { return AddNewDiagnosticSovdBulkDataInterface(false); }

         private object CreateDiagnosticSovdBulkDataPortMapping() { return AddNewDiagnosticSovdBulkDataPortMapping(false); }

         private object CreateDiagnosticSovdConfigurationBulkData() { return AddNewDiagnosticSovdConfigurationBulkData(false); }

         private object CreateDiagnosticSovdConfigurationDataIdentifierMapping() { return AddNewDiagnosticSovdConfigurationDataIdentifierMapping(false); }

         private object CreateDiagnosticSovdConfigurationInterface() { return AddNewDiagnosticSovdConfigurationInterface(false); }

         private object CreateDiagnosticSovdConfigurationParameter() { return AddNewDiagnosticSovdConfigurationParameter(false); }

         private object CreateDiagnosticSovdConfigurationPortMapping() { return AddNewDiagnosticSovdConfigurationPortMapping(false); }

         /// <summary>
         /// The AddNew call has no qualifier, so it binds within the descriptor's own scope. If
         /// that method is an instance member, the factory runs against the same descriptor
         /// instance it was invoked on.
         /// </summary>
         private object CreateDiagnosticSovdLock() { return AddNewDiagnosticSovdLock(false); }

         private object CreateDiagnosticSovdLog() { return AddNewDiagnosticSovdLog(false); }

         private object CreateDiagnosticSovdMethod() { return AddNewDiagnosticSovdMethod(false); }

         private object CreateDiagnosticSovdProximityChallengeInterface() { return AddNewDiagnosticSovdProximityChallengeInterface(false); }

         private object CreateDiagnosticSovdProximityChallengePortMapping() { return AddNewDiagnosticSovdProximityChallengePortMapping(false); }

         private object CreateDiagnosticSovdServiceValidationInterface() { return AddNewDiagnosticSovdServiceValidationInterface(false); }

         private object CreateDiagnosticSovdServiceValidationPortMapping() { return AddNewDiagnosticSovdServiceValidationPortMapping(false); }

         private object CreateDiagnosticSovdUpdate() { return AddNewDiagnosticSovdUpdate(false); }

         private object CreateDiagnosticSovdUpdateInterface() { return AddNewDiagnosticSovdUpdateInterface(false); }

         private object CreateDiagnosticSovdUpdatePortMapping() { return AddNewDiagnosticSovdUpdatePortMapping(false); }

         private object CreateDiagnosticStorageCondition() { return AddNewDiagnosticStorageCondition(false); }

         private object CreateDiagnosticStorageConditionGroup() { return AddNewDiagnosticStorageConditionGroup(false); }

         private object CreateDiagnosticStorageConditionPortMapping() { return AddNewDiagnosticStorageConditionPortMapping(false); }

         private object CreateDiagnosticTestResult() { return AddNewDiagnosticTestResult(false); }

         private object CreateDiagnosticTestRoutineIdentifier() { return AddNewDiagnosticTestRoutineIdentifier(false); }

         private object CreateDiagnosticTransferExit() { return AddNewDiagnosticTransferExit(false); }

         private object CreateDiagnosticTransferExitClass() { return AddNewDiagnosticTransferExitClass(false); }

         private object CreateDiagnosticTroubleCodeGroup() { return AddNewDiagnosticTroubleCodeGroup(false); }

         /// <summary>
         /// The J1939, Obd and Uds trouble-code factories around here each reach a distinct AddNew
         /// method. Picking the wrong factory yields a different element kind, not a variant of the
         /// same one, and the object return type does not reveal the difference until a cast.
         /// </summary>
         private object CreateDiagnosticTroubleCodeJ1939() { return AddNewDiagnosticTroubleCodeJ1939(false); }

         private object CreateDiagnosticTroubleCodeObd() { return AddNewDiagnosticTroubleCodeObd(false); }

         private object CreateDiagnosticTroubleCodeProps() { return AddNewDiagnosticTroubleCodeProps(false); }

         private object CreateDiagnosticTroubleCodeUds() { return AddNewDiagnosticTroubleCodeUds(false); }

         private object CreateDiagnosticTroubleCodeUdsToClearConditionGroupMapping() { return AddNewDiagnosticTroubleCodeUdsToClearConditionGroupMapping(false); }

         private object CreateDiagnosticTroubleCodeUdsToTroubleCodeObdMapping() { return AddNewDiagnosticTroubleCodeUdsToTroubleCodeObdMapping(false); }

         private object CreateDiagnosticUploadInterface() { return AddNewDiagnosticUploadInterface(false); }

         private object CreateDiagnosticVerifyCertificateBidirectional() { return AddNewDiagnosticVerifyCertificateBidirectional(false); }

         private object CreateDiagnosticVerifyCertificateUnidirectional() { return AddNewDiagnosticVerifyCertificateUnidirectional(false); }

         private object CreateDiagnosticWriteDataByIdentifier() { return AddNewDiagnosticWriteDataByIdentifier(false); }

         private object CreateDiagnosticWriteDataByIdentifierClass() { return AddNewDiagnosticWriteDataByIdentifierClass(false); }

         private object CreateDiagnosticWriteMemoryByAddress() { return AddNewDiagnosticWriteMemoryByAddress(false); }

         private object CreateDiagnosticWriteMemoryByAddressClass() { return AddNewDiagnosticWriteMemoryByAddressClass(false); }

         /// <summary>
         /// The Dlt factories follow the same one-to-one forwarding as the diagnostic ones. Their
         /// placement among the diagnostic factories has no effect on behaviour, since each is an
         /// independent method.
         /// </summary>
         private object CreateDltApplicationToProcessMapping() { return AddNewDltApplicationToProcessMapping(false); }

         private object CreateDltContext() { return AddNewDltContext(false); }

         private object CreateDltEcu() { return AddNewDltEcu(false); }

         private object CreateDltLogSink() { return AddNewDltLogSink(false); }

         private object CreateDltLogSinkToPortPrototypeMapping() { return AddNewDltLogSinkToPortPrototypeMapping(false); }

         private object CreateDoIpTpConfig() { return AddNewDoIpTpConfig(false); }

         /// <summary>
         /// Here the factory delegates to AddNewDocumentation with false, exactly as the others do.
         /// The generic name implies no special handling in this layer.
         /// </summary>
         private object CreateDocumentation() { return AddNewDocumentation(false); }

         private object CreateE2EProfileCompatibilityProps() { return AddNewE2EProfileCompatibilityProps(false); }

         private object CreateE2EProfileConfigurationSet() { return AddNewE2EProfileConfigurationSet(false); }

         private object CreateEcuAbstractionSwComponentType() { return AddNewEcuAbstractionSwComponentType(false); }

         private object CreateEcuInstance() { return AddNewEcuInstance(false); }

         private object CreateEcuTiming() { return AddNewEcuTiming(false); }

         private object CreateEcucDefinitionCollection() { return AddNewEcucDefinitionCollection(false); }

         private object CreateEcucDestinationUriDefSet() { return AddNewEcucDestinationUriDefSet(false); }

         /// <summary>
         /// The ECUC definition and value factories here are separate methods: module definitions,
         /// module configuration values and the two collections each map to their own AddNew call,
         /// so none of them creates another.
         /// </summary>
         private object CreateEcucModuleConfigurationValues() { return AddNewEcucModuleConfigurationValues(false); }

         private object CreateEcucModuleDef() { return AddNewEcucModuleDef(false); }

         private object CreateEcucValueCollection() { return AddNewEcucValueCollection(false); }

         private object CreateEndToEndProtectionSet() { return AddNewEndToEndProtectionSet(false); }

         private object CreateEnumerationMappingTable() { return AddNewEnumerationMappingTable(false); }

         private object CreateEthIpProps() { return AddNewEthIpProps(false); }

         private object CreateEthTcpIpIcmpProps() { return AddNewEthTcpIpIcmpProps(false); }

         private object CreateEthTcpIpProps() { return AddNewEthTcpIpProps(false); }

         private object CreateEthTpConfig() { return AddNewEthTpConfig(false); }

         /// <summary>
         /// Because the result is boxed into object, code that stores these results together, for
         /// example in one list of objects, loses the element type. It must cast each item back
         /// before using kind-specific members.
         /// </summary>
         private object CreateEthernetCluster() { return AddNewEthernetCluster(false); }

         private object CreateEthernetRawDataStreamClientMapping() { return AddNewEthernetRawDataStreamClientMapping(false); }

         private object CreateEthernetRawDataStreamGrant() { return AddNewEthernetRawDataStreamGrant(false); }

         private object CreateEthernetRawDataStreamServerMapping() { return AddNewEthernetRawDataStreamServerMapping(false); }

         private object CreateEthernetWakeupSleepOnDatalineConfigSet() { return AddNewEthernetWakeupSleepOnDatalineConfigSet(false); }

         private object CreateEvaluatedVariantSet() { return AddNewEvaluatedVariantSet(false); }

         private object CreateExecutable() { return AddNewExecutable(false); }

         private object CreateExecutableTiming() { return AddNewExecutableTiming(false); }

         private object CreateFirewallRule() { return AddNewFirewallRule(false); }

         private object CreateFirewallStateSwitchInterface() { return AddNewFirewallStateSwitchInterface(false); }

         /// <summary>
         /// As with every factory, the only work is the forwarded call. Any validation, naming or
         /// insertion of the new flat map happens, if at all, inside AddNewFlatMap.
         /// </summary>
         private object CreateFlatMap() { return AddNewFlatMap(false); }

         private object CreateFlexrayArTpConfig() { return AddNewFlexrayArTpConfig(false); }

         private object CreateFlexrayCluster() { return AddNewFlexrayCluster(false); }

         private object CreateFlexrayFrame() { return AddNewFlexrayFrame(false); }

         private object CreateFlexrayTpConfig() { return AddNewFlexrayTpConfig(false); }

         /// <summary>
         /// The FM feature factory and the FM feature map factory below it call different AddNew
         /// methods. Each call produces only its own kind.
         /// </summary>
         private object CreateFMFeature() { return AddNewFMFeature(false); }

         /// <summary>
         /// This factory closes the descriptor's set. A new element kind would need a factory in
         /// the same shape, with no parameters, an object return and a forwarded call passing
         /// false, to behave like the rest.
         /// </summary>
         private object CreateFMFeatureMap() { return AddNewFMFeatureMap(false); }
      }

      #endregion
      #endregion
   }
}
