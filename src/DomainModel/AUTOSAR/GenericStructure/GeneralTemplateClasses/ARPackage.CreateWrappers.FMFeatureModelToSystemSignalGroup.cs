/*
 * Provides private creation wrappers on the package element list descriptor, one for each element
 * kind from FMFeatureModel through SystemSignalGroup. Each wrapper makes one call to the matching
 * AddNew method on the same descriptor instance, passing false. It returns that call's result
 * unchanged, typed as object. The wrappers hold no state and need no call order among themselves,
 * so any state or rules belong to the AddNew methods. Because they are private, only members of
 * ElementsDescriptor, including its other partial declarations, can reach them.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses {
    /// <summary>
    /// Used to build up a hierarchically organized collection of packageable elements. This is on the one hand a collection and a namespace. This is used to form a hierarchical structure. Since the ARPackage has the faculty to be referable by other model elements it is also treated as a named collection of model elements. This class implements the IAmNamedUniquely interface.
    /// </summary>
    public partial class ARPackage : CollectableElement, IARPackage, IObjectReferedObserver {
        #region child element

        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor {
            /// <summary>
            /// Every method below has the same shape as this one: a single forwarding call with no
            /// checks of its own. A null result, an exception or any side effect of
            /// AddNewFMFeatureModel reaches the caller untouched. The object return type gives all
            /// the wrappers one shared signature, with no parameters and an object result. A caller
            /// that needs members of the concrete element must cast or type-test the result.
            /// </summary>
            private object CreateFMFeatureModel() {
                // The argument is fixed at false, so this wrapper only ever requests the false
                // variant of AddNewFMFeatureModel. Code that needs the other setting has to call
                // AddNewFMFeatureModel directly, because no wrapper in this list offers the flag
                // as a parameter.
                return this.AddNewFMFeatureModel(false);
            }

            /// <summary>
            /// Nothing is cached between calls. Calling this wrapper twice runs
            /// AddNewFMFeatureSelectionSet twice and returns the second result, not the first one
            /// again.
            /// </summary>
            private object CreateFMFeatureSelectionSet() {
                return this.AddNewFMFeatureSelectionSet(false);
            }

            /// <summary>
            /// Changing the false argument here affects only AddNewFunctionGroupSet. Each wrapper
            /// carries its own literal, so a change meant for the whole list must be repeated in
            /// every method.
            /// </summary>
            private object CreateFunctionGroupSet() {
                return this.AddNewFunctionGroupSet(false);
            }

            /// <summary>
            /// The wrapper name is Create plus the exact suffix of the AddNew method it calls, so
            /// either name can be used to locate the other. Renaming an AddNew method breaks only
            /// the one wrapper that calls it.
            /// </summary>
            private object CreateFunctionalClusterInteractsWithPersistencyDeploymentMapping() {
                return this.AddNewFunctionalClusterInteractsWithPersistencyDeploymentMapping(false);
            }

            /// <summary>
            /// Like the other mapping wrappers in this list, this one calls only its own AddNew
            /// method. It does not create the functional cluster or the security event definition
            /// that the element's name refers to.
            /// </summary>
            private object CreateFunctionalClusterToSecurityEventDefinitionMapping() {
                return this.AddNewFunctionalClusterToSecurityEventDefinitionMapping(false);
            }

            private object CreateGateway() {
                return this.AddNewGateway(false);
            }

            private object CreateGeneralPurposeConnection() {
                return this.AddNewGeneralPurposeConnection(false);
            }

            /// <summary>
            /// CreateGeneralPurposeIPdu and CreateGeneralPurposePdu are separate wrappers that call
            /// different AddNew methods. A caller must pick the one matching the element kind it
            /// wants, since neither falls back to the other.
            /// </summary>
            private object CreateGeneralPurposeIPdu() {
                return this.AddNewGeneralPurposeIPdu(false);
            }

            private object CreateGeneralPurposePdu() {
                return this.AddNewGeneralPurposePdu(false);
            }

            /// <summary>
            /// The return value comes straight back from AddNewGenericEthernetFrame. No cast or
            /// conversion happens in between, so a caller gets the same object the AddNew method
            /// produced.
            /// </summary>
            private object CreateGenericEthernetFrame() {
                return this.AddNewGenericEthernetFrame(false);
            }

            private object CreateGlobalTimeDomain() {
                return this.AddNewGlobalTimeDomain(false);
            }

            private object CreateHwCategory() {
                return this.AddNewHwCategory(false);
            }

            private object CreateHwElement() {
                return this.AddNewHwElement(false);
            }

            private object CreateHwType() {
                return this.AddNewHwType(false);
            }

            private object CreateIPv6ExtHeaderFilterSet() {
                return this.AddNewIPv6ExtHeaderFilterSet(false);
            }

            /// <summary>
            /// CreateISignal, CreateISignalGroup, CreateISignalIPdu and CreateISignalIPduGroup are
            /// four independent wrappers. Each one calls only its own AddNew method, so creating
            /// one kind here never triggers a call for any of the others.
            /// </summary>
            private object CreateISignal() {
                return this.AddNewISignal(false);
            }

            private object CreateISignalGroup() {
                return this.AddNewISignalGroup(false);
            }

            private object CreateISignalIPdu() {
                return this.AddNewISignalIPdu(false);
            }

            private object CreateISignalIPduGroup() {
                return this.AddNewISignalIPduGroup(false);
            }

            private object CreateIdsDesign() {
                return this.AddNewIdsDesign(false);
            }

            private object CreateIdsmContextProviderInterface() {
                return this.AddNewIdsmContextProviderInterface(false);
            }

            private object CreateIdsmContextProviderMapping() {
                return this.AddNewIdsmContextProviderMapping(false);
            }

            private object CreateIdsmInstance() {
                return this.AddNewIdsmInstance(false);
            }

            private object CreateIdsmProperties() {
                return this.AddNewIdsmProperties(false);
            }

            private object CreateIdsmTimestampProviderInterface() {
                return this.AddNewIdsmTimestampProviderInterface(false);
            }

            private object CreateIdsmTimestampProviderMapping() {
                return this.AddNewIdsmTimestampProviderMapping(false);
            }

            /// <summary>
            /// The IEEE1722Tp connection wrappers differ only in their middle segment: Aaf, Acf,
            /// Crf, Iidc or Rvf. Each forwards to the AddNew method with the same segment, so
            /// choosing the wrapper chooses the connection kind.
            /// </summary>
            private object CreateIEEE1722TpAafConnection() {
                return this.AddNewIEEE1722TpAafConnection(false);
            }

            private object CreateIEEE1722TpAcfConnection() {
                return this.AddNewIEEE1722TpAcfConnection(false);
            }

            private object CreateIEEE1722TpConfig() {
                return this.AddNewIEEE1722TpConfig(false);
            }

            private object CreateIEEE1722TpCrfConnection() {
                return this.AddNewIEEE1722TpCrfConnection(false);
            }

            /// <summary>
            /// This wrapper and its AddNew method are spelled Ieee1722Tp, while the neighbouring
            /// wrappers use IEEE1722Tp. A case-sensitive search for either spelling finds only one
            /// of the two groups.
            /// </summary>
            private object CreateIeee1722TpEthernetFrame() {
                return this.AddNewIeee1722TpEthernetFrame(false);
            }

            private object CreateIEEE1722TpIidcConnection() {
                return this.AddNewIEEE1722TpIidcConnection(false);
            }

            private object CreateIEEE1722TpRvfConnection() {
                return this.AddNewIEEE1722TpRvfConnection(false);
            }

            /// <summary>
            /// CreateImplementationDataType and CreateStdCppImplementationDataType, further down,
            /// are separate wrappers calling separate AddNew methods. Neither one delegates to the
            /// other.
            /// </summary>
            private object CreateImplementationDataType() {
                return this.AddNewImplementationDataType(false);
            }

            private object CreateImpositionTimeDefinitionGroup() {
                return this.AddNewImpositionTimeDefinitionGroup(false);
            }

            private object CreateInterfaceMapping() {
                return this.AddNewInterfaceMapping(false);
            }

            private object CreateInterpolationRoutineMappingSet() {
                return this.AddNewInterpolationRoutineMappingSet(false);
            }

            private object CreateIpIamRemoteSubject() {
                return this.AddNewIpIamRemoteSubject(false);
            }

            private object CreateIPSecConfigProps() {
                return this.AddNewIPSecConfigProps(false);
            }

            private object CreateIPSecIamRemoteSubject() {
                return this.AddNewIPSecIamRemoteSubject(false);
            }

            /// <summary>
            /// The J1939 wrappers share a name prefix but no code. Each makes its own single AddNew
            /// call with false and nothing else.
            /// </summary>
            private object CreateJ1939Cluster() {
                return this.AddNewJ1939Cluster(false);
            }

            private object CreateJ1939ControllerApplication() {
                return this.AddNewJ1939ControllerApplication(false);
            }

            private object CreateJ1939DcmIPdu() {
                return this.AddNewJ1939DcmIPdu(false);
            }

            private object CreateJ1939TpConfig() {
                return this.AddNewJ1939TpConfig(false);
            }

            private object CreateKeywordSet() {
                return this.AddNewKeywordSet(false);
            }

            private object CreateLifeCycleInfoSet() {
                return this.AddNewLifeCycleInfoSet(false);
            }

            private object CreateLifeCycleStateDefinitionGroup() {
                return this.AddNewLifeCycleStateDefinitionGroup(false);
            }

            /// <summary>
            /// Each Lin wrapper, for the cluster, the frame kinds and the transport protocol
            /// configuration, maps one to one to an AddNew method. Adding a new Lin element kind
            /// needs both a new AddNew method and a new wrapper of this shape.
            /// </summary>
            private object CreateLinCluster() {
                return this.AddNewLinCluster(false);
            }

            private object CreateLinEventTriggeredFrame() {
                return this.AddNewLinEventTriggeredFrame(false);
            }

            private object CreateLinSporadicFrame() {
                return this.AddNewLinSporadicFrame(false);
            }

            private object CreateLinTpConfig() {
                return this.AddNewLinTpConfig(false);
            }

            private object CreateLinUnconditionalFrame() {
                return this.AddNewLinUnconditionalFrame(false);
            }

            private object CreateLogAndTraceInterface() {
                return this.AddNewLogAndTraceInterface(false);
            }

            private object CreateLogAndTraceMessageCollectionSet() {
                return this.AddNewLogAndTraceMessageCollectionSet(false);
            }

            private object CreateLTMessageCollectionToPortPrototypeMapping() {
                return this.AddNewLTMessageCollectionToPortPrototypeMapping(false);
            }

            private object CreateMacSecGlobalKayProps() {
                return this.AddNewMacSecGlobalKayProps(false);
            }

            private object CreateMacSecParticipantSet() {
                return this.AddNewMacSecParticipantSet(false);
            }

            /// <summary>
            /// CreateMachine, CreateMachineDesign and CreateMachineTiming forward to three
            /// different AddNew methods. A result from one cannot stand in for another, so a caller
            /// should cast to the type that matches the wrapper it called.
            /// </summary>
            private object CreateMachine() {
                return this.AddNewMachine(false);
            }

            private object CreateMachineDesign() {
                return this.AddNewMachineDesign(false);
            }

            private object CreateMachineTiming() {
                return this.AddNewMachineTiming(false);
            }

            private object CreateMcFunction() {
                return this.AddNewMcFunction(false);
            }

            private object CreateMcGroup() {
                return this.AddNewMcGroup(false);
            }

            /// <summary>
            /// CreateModeDeclarationGroup and CreateModeDeclarationMappingSet are distinct
            /// wrappers. The first calls AddNewModeDeclarationGroup and the second calls
            /// AddNewModeDeclarationMappingSet, each with false.
            /// </summary>
            private object CreateModeDeclarationGroup() {
                return this.AddNewModeDeclarationGroup(false);
            }

            private object CreateModeDeclarationMappingSet() {
                return this.AddNewModeDeclarationMappingSet(false);
            }

            private object CreateModeSwitchInterface() {
                return this.AddNewModeSwitchInterface(false);
            }

            private object CreateMultiplexedIPdu() {
                return this.AddNewMultiplexedIPdu(false);
            }

            /// <summary>
            /// CreateNPdu, CreateNmPdu and the other Pdu wrappers each forward to their own AddNew
            /// method. A short name like NPdu is used here exactly as the AddNew method spells it.
            /// </summary>
            private object CreateNPdu() {
                return this.AddNewNPdu(false);
            }

            private object CreateNetworkHandlePortMapping() {
                return this.AddNewNetworkHandlePortMapping(false);
            }

            private object CreateNetworkManagementPortInterface() {
                return this.AddNewNetworkManagementPortInterface(false);
            }

            private object CreateNmConfig() {
                return this.AddNewNmConfig(false);
            }

            /// <summary>
            /// CreateNmHandleToFunctionGroupStateMapping and CreateNmInteractsWithSmMapping,
            /// together with CreateSmInteractsWithNmMapping further down, are independent. Creating
            /// a mapping in one direction makes no call that creates the reverse one.
            /// </summary>
            private object CreateNmHandleToFunctionGroupStateMapping() {
                return this.AddNewNmHandleToFunctionGroupStateMapping(false);
            }

            private object CreateNmInteractsWithSmMapping() {
                return this.AddNewNmInteractsWithSmMapping(false);
            }

            private object CreateNmPdu() {
                return this.AddNewNmPdu(false);
            }

            private object CreateNvBlockSwComponentType() {
                return this.AddNewNvBlockSwComponentType(false);
            }

            private object CreateNvDataInterface() {
                return this.AddNewNvDataInterface(false);
            }

            private object CreateOsTaskProxy() {
                return this.AddNewOsTaskProxy(false);
            }

            private object CreateParameterInterface() {
                return this.AddNewParameterInterface(false);
            }

            private object CreateParameterSwComponentType() {
                return this.AddNewParameterSwComponentType(false);
            }

            private object CreatePdurIPduGroup() {
                return this.AddNewPdurIPduGroup(false);
            }

            /// <summary>
            /// The Persistency wrappers that follow cover storages, storage interfaces and several
            /// mappings. Each one still performs exactly one AddNew call, so a storage and its
            /// interface need two separate wrapper calls.
            /// </summary>
            private object CreatePersistencyDeploymentElementToCryptoKeySlotMapping() {
                return this.AddNewPersistencyDeploymentElementToCryptoKeySlotMapping(false);
            }

            private object CreatePersistencyDeploymentToCryptoKeySlotMapping() {
                return this.AddNewPersistencyDeploymentToCryptoKeySlotMapping(false);
            }

            private object CreatePersistencyDeploymentToDltLogSinkMapping() {
                return this.AddNewPersistencyDeploymentToDltLogSinkMapping(false);
            }

            private object CreatePersistencyFileStorage() {
                return this.AddNewPersistencyFileStorage(false);
            }

            private object CreatePersistencyFileStorageInterface() {
                return this.AddNewPersistencyFileStorageInterface(false);
            }

            private object CreatePersistencyKeyValueStorage() {
                return this.AddNewPersistencyKeyValueStorage(false);
            }

            private object CreatePersistencyKeyValueStorageInterface() {
                return this.AddNewPersistencyKeyValueStorageInterface(false);
            }

            private object CreatePersistencyPortPrototypeToFileStorageMapping() {
                return this.AddNewPersistencyPortPrototypeToFileStorageMapping(false);
            }

            private object CreatePersistencyPortPrototypeToKeyValueStorageMapping() {
                return this.AddNewPersistencyPortPrototypeToKeyValueStorageMapping(false);
            }

            /// <summary>
            /// The Phm wrappers forward one to one like the rest. Any check that a contribution or
            /// interface is consistent with a machine is left to whatever calls the wrapper or to
            /// the AddNew method, because this layer performs none.
            /// </summary>
            private object CreatePhmContributionToMachineMapping() {
                return this.AddNewPhmContributionToMachineMapping(false);
            }

            private object CreatePhmHealthChannelInterface() {
                return this.AddNewPhmHealthChannelInterface(false);
            }

            private object CreatePhmHealthChannelRecoveryNotificationInterface() {
                return this.AddNewPhmHealthChannelRecoveryNotificationInterface(false);
            }

            private object CreatePhmRecoveryActionInterface() {
                return this.AddNewPhmRecoveryActionInterface(false);
            }

            private object CreatePhmSupervisedEntityInterface() {
                return this.AddNewPhmSupervisedEntityInterface(false);
            }

            private object CreatePhmSupervisionRecoveryNotificationInterface() {
                return this.AddNewPhmSupervisionRecoveryNotificationInterface(false);
            }

            /// <summary>
            /// CreatePhysicalDimension and CreatePhysicalDimensionMappingSet call different AddNew
            /// methods. The mapping set wrapper does not call the dimension wrapper.
            /// </summary>
            private object CreatePhysicalDimension() {
                return this.AddNewPhysicalDimension(false);
            }

            private object CreatePhysicalDimensionMappingSet() {
                return this.AddNewPhysicalDimensionMappingSet(false);
            }

            private object CreatePlatformHealthManagementContribution() {
                return this.AddNewPlatformHealthManagementContribution(false);
            }

            private object CreatePlatformModuleEthernetEndpointConfiguration() {
                return this.AddNewPlatformModuleEthernetEndpointConfiguration(false);
            }

            private object CreatePortInterfaceMappingSet() {
                return this.AddNewPortInterfaceMappingSet(false);
            }

            private object CreatePortInterfaceToDataTypeMapping() {
                return this.AddNewPortInterfaceToDataTypeMapping(false);
            }

            private object CreatePortPrototypeBlueprint() {
                return this.AddNewPortPrototypeBlueprint(false);
            }

            /// <summary>
            /// CreatePostBuildVariantCriterion and CreatePostBuildVariantCriterionValueSet are
            /// separate. Getting a criterion and a value set takes two wrapper calls, one for each
            /// kind.
            /// </summary>
            private object CreatePostBuildVariantCriterion() {
                return this.AddNewPostBuildVariantCriterion(false);
            }

            private object CreatePostBuildVariantCriterionValueSet() {
                return this.AddNewPostBuildVariantCriterionValueSet(false);
            }

            private object CreatePredefinedVariant() {
                return this.AddNewPredefinedVariant(false);
            }

            /// <summary>
            /// The Process wrappers, for the process, its design, the design to machine design
            /// mapping, execution errors and the process to machine mapping set, each make one
            /// forwarding call. They share nothing, so the order in which they are called does not
            /// matter here.
            /// </summary>
            private object CreateProcess() {
                return this.AddNewProcess(false);
            }

            private object CreateProcessDesign() {
                return this.AddNewProcessDesign(false);
            }

            private object CreateProcessDesignToMachineDesignMapping() {
                return this.AddNewProcessDesignToMachineDesignMapping(false);
            }

            private object CreateProcessExecutionError() {
                return this.AddNewProcessExecutionError(false);
            }

            private object CreateProcessToMachineMappingSet() {
                return this.AddNewProcessToMachineMappingSet(false);
            }

            private object CreateProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping() {
                return this.AddNewProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping(false);
            }

            /// <summary>
            /// The Provided wrappers and the matching Required wrappers further down call distinct
            /// AddNew methods. The provided and required sides of a service instance are created by
            /// separate calls.
            /// </summary>
            private object CreateProvidedSomeipServiceInstance() {
                return this.AddNewProvidedSomeipServiceInstance(false);
            }

            private object CreateProvidedUserDefinedServiceInstance() {
                return this.AddNewProvidedUserDefinedServiceInstance(false);
            }

            private object CreateRapidPrototypingScenario() {
                return this.AddNewRapidPrototypingScenario(false);
            }

            /// <summary>
            /// The RawDataStream wrappers split client interface, deployment, grant design and
            /// server interface into four forwarding calls. None of them creates any of the others.
            /// </summary>
            private object CreateRawDataStreamClientInterface() {
                return this.AddNewRawDataStreamClientInterface(false);
            }

            private object CreateRawDataStreamDeployment() {
                return this.AddNewRawDataStreamDeployment(false);
            }

            private object CreateRawDataStreamGrantDesign() {
                return this.AddNewRawDataStreamGrantDesign(false);
            }

            private object CreateRawDataStreamServerInterface() {
                return this.AddNewRawDataStreamServerInterface(false);
            }

            private object CreateRecoveryNotification() {
                return this.AddNewRecoveryNotification(false);
            }

            private object CreateRecoveryNotificationToPPortPrototypeMapping() {
                return this.AddNewRecoveryNotificationToPPortPrototypeMapping(false);
            }

            private object CreateRequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping() {
                return this.AddNewRequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping(false);
            }

            private object CreateRequiredSomeipServiceInstance() {
                return this.AddNewRequiredSomeipServiceInstance(false);
            }

            private object CreateRequiredUserDefinedServiceInstance() {
                return this.AddNewRequiredUserDefinedServiceInstance(false);
            }

            /// <summary>
            /// CreateSdgDef follows the same single call form. Its result is whatever AddNewSdgDef
            /// returns, handed back as object.
            /// </summary>
            private object CreateSdgDef() {
                return this.AddNewSdgDef(false);
            }

            private object CreateSecOcSecureComProps() {
                return this.AddNewSecOcSecureComProps(false);
            }

            private object CreateSecureCommunicationPropsSet() {
                return this.AddNewSecureCommunicationPropsSet(false);
            }

            private object CreateSecuredIPdu() {
                return this.AddNewSecuredIPdu(false);
            }

            /// <summary>
            /// The four SecurityEventContextMapping wrappers differ only in their final segment:
            /// Application, BswModule, CommConnector or FunctionalCluster. That segment alone
            /// decides which AddNew method is called.
            /// </summary>
            private object CreateSecurityEventContextMappingApplication() {
                return this.AddNewSecurityEventContextMappingApplication(false);
            }

            private object CreateSecurityEventContextMappingBswModule() {
                return this.AddNewSecurityEventContextMappingBswModule(false);
            }

            private object CreateSecurityEventContextMappingCommConnector() {
                return this.AddNewSecurityEventContextMappingCommConnector(false);
            }

            private object CreateSecurityEventContextMappingFunctionalCluster() {
                return this.AddNewSecurityEventContextMappingFunctionalCluster(false);
            }

            /// <summary>
            /// CreateSecurityEventDefinition, CreateSecurityEventFilterChain,
            /// CreateSecurityEventMapping and CreateSecurityEventReportInterface are independent. A
            /// definition created here is not linked to any filter chain or mapping by this code.
            /// </summary>
            private object CreateSecurityEventDefinition() {
                return this.AddNewSecurityEventDefinition(false);
            }

            private object CreateSecurityEventFilterChain() {
                return this.AddNewSecurityEventFilterChain(false);
            }

            private object CreateSecurityEventMapping() {
                return this.AddNewSecurityEventMapping(false);
            }

            private object CreateSecurityEventReportInterface() {
                return this.AddNewSecurityEventReportInterface(false);
            }

            private object CreateSecurityEventReportToSecurityEventDefinitionMapping() {
                return this.AddNewSecurityEventReportToSecurityEventDefinitionMapping(false);
            }

            /// <summary>
            /// CreateSenderReceiverInterface, like the other interface wrappers, returns the
            /// created element as object. Code expecting an interface type has to cast it.
            /// </summary>
            private object CreateSenderReceiverInterface() {
                return this.AddNewSenderReceiverInterface(false);
            }

            private object CreateSensorActuatorSwComponentType() {
                return this.AddNewSensorActuatorSwComponentType(false);
            }

            private object CreateServiceInstanceCollectionSet() {
                return this.AddNewServiceInstanceCollectionSet(false);
            }

            private object CreateServiceInstanceToPortPrototypeMapping() {
                return this.AddNewServiceInstanceToPortPrototypeMapping(false);
            }

            private object CreateServiceInstanceToSignalMapping() {
                return this.AddNewServiceInstanceToSignalMapping(false);
            }

            /// <summary>
            /// The ServiceInterface family includes the interface itself, its event, field, method
            /// and trigger mappings, and the pedigree. Each member has its own wrapper and its own
            /// AddNew call, so one wrapper per kind is needed to build a full set.
            /// </summary>
            private object CreateServiceInterface() {
                return this.AddNewServiceInterface(false);
            }

            private object CreateServiceInterfaceEventMapping() {
                return this.AddNewServiceInterfaceEventMapping(false);
            }

            private object CreateServiceInterfaceFieldMapping() {
                return this.AddNewServiceInterfaceFieldMapping(false);
            }

            private object CreateServiceInterfaceMethodMapping() {
                return this.AddNewServiceInterfaceMethodMapping(false);
            }

            private object CreateServiceInterfacePedigree() {
                return this.AddNewServiceInterfacePedigree(false);
            }

            private object CreateServiceInterfaceTriggerMapping() {
                return this.AddNewServiceInterfaceTriggerMapping(false);
            }

            /// <summary>
            /// CreateServiceProxySwComponentType and CreateServiceSwComponentType call different
            /// AddNew methods. Their results are different element kinds even though their names
            /// overlap.
            /// </summary>
            private object CreateServiceProxySwComponentType() {
                return this.AddNewServiceProxySwComponentType(false);
            }

            private object CreateServiceSwComponentType() {
                return this.AddNewServiceSwComponentType(false);
            }

            private object CreateServiceTiming() {
                return this.AddNewServiceTiming(false);
            }

            private object CreateSignalServiceTranslationPropsSet() {
                return this.AddNewSignalServiceTranslationPropsSet(false);
            }

            private object CreateSmInteractsWithNmMapping() {
                return this.AddNewSmInteractsWithNmMapping(false);
            }

            private object CreateSoAdRoutingGroup() {
                return this.AddNewSoAdRoutingGroup(false);
            }

            private object CreateSocketConnectionIpduIdentifierSet() {
                return this.AddNewSocketConnectionIpduIdentifierSet(false);
            }

            /// <summary>
            /// CreateSoftwareCluster, CreateSoftwareClusterDesign and
            /// CreateSoftwareClusterDiagnosticDeploymentProps are three separate forwarding calls.
            /// A design created here does not imply a cluster, and the reverse holds as well.
            /// </summary>
            private object CreateSoftwareCluster() {
                return this.AddNewSoftwareCluster(false);
            }

            private object CreateSoftwareClusterDesign() {
                return this.AddNewSoftwareClusterDesign(false);
            }

            private object CreateSoftwareClusterDiagnosticDeploymentProps() {
                return this.AddNewSoftwareClusterDiagnosticDeploymentProps(false);
            }

            private object CreateSoftwarePackage() {
                return this.AddNewSoftwarePackage(false);
            }

            /// <summary>
            /// The Someip wrappers that follow cover transformation props, remote configs, service
            /// discovery timing and instance configs, machine mapping, interface deployment and
            /// transport protocol configuration. Each maps to exactly one AddNew method.
            /// </summary>
            private object CreateSomeipDataPrototypeTransformationProps() {
                return this.AddNewSomeipDataPrototypeTransformationProps(false);
            }

            private object CreateSomeipRemoteMulticastConfig() {
                return this.AddNewSomeipRemoteMulticastConfig(false);
            }

            private object CreateSomeipRemoteUnicastConfig() {
                return this.AddNewSomeipRemoteUnicastConfig(false);
            }

            /// <summary>
            /// The Sd wrappers come in Client and Server pairs, for event group timing and for
            /// service instance config. The Client or Server part of the name selects which AddNew
            /// method runs.
            /// </summary>
            private object CreateSomeipSdClientEventGroupTimingConfig() {
                return this.AddNewSomeipSdClientEventGroupTimingConfig(false);
            }

            private object CreateSomeipSdClientServiceInstanceConfig() {
                return this.AddNewSomeipSdClientServiceInstanceConfig(false);
            }

            private object CreateSomeipSdServerEventGroupTimingConfig() {
                return this.AddNewSomeipSdServerEventGroupTimingConfig(false);
            }

            private object CreateSomeipSdServerServiceInstanceConfig() {
                return this.AddNewSomeipSdServerServiceInstanceConfig(false);
            }

            private object CreateSomeipServiceInstanceToMachineMapping() {
                return this.AddNewSomeipServiceInstanceToMachineMapping(false);
            }

            private object CreateSomeipServiceInterfaceDeployment() {
                return this.AddNewSomeipServiceInterfaceDeployment(false);
            }

            private object CreateSomeipTpConfig() {
                return this.AddNewSomeipTpConfig(false);
            }

            /// <summary>
            /// CreateStartupConfig and CreateStateDependentFirewall keep the single call form.
            /// Their results are returned as object with no further handling.
            /// </summary>
            private object CreateStartupConfig() {
                return this.AddNewStartupConfig(false);
            }

            private object CreateStateDependentFirewall() {
                return this.AddNewStateDependentFirewall(false);
            }

            private object CreateStateManagemenPhmErrorInterface() {
                return this.AddNewStateManagemenPhmErrorInterface(false);
            }

            /// <summary>
            /// The StateManagement interface wrappers that follow, for DiagTrigger, EmError and
            /// FunctionGroupSwitchNotification, each forward with false. The name of each wrapper
            /// decides which AddNew method runs.
            /// </summary>
            private object CreateStateManagementDiagTriggerInterface() {
                return this.AddNewStateManagementDiagTriggerInterface(false);
            }

            private object CreateStateManagementEmErrorInterface() {
                return this.AddNewStateManagementEmErrorInterface(false);
            }

            private object CreateStateManagementFunctionGroupSwitchNotificationInterface() {
                return this.AddNewStateManagementFunctionGroupSwitchNotificationInterface(false);
            }

            private object CreateStdCppImplementationDataType() {
                return this.AddNewStdCppImplementationDataType(false);
            }

            /// <summary>
            /// The Sw wrappers from here on cover addressing methods, axis types, base types,
            /// mapping constraints, record layouts and system constants. Each is a separate entry
            /// point with its own AddNew call.
            /// </summary>
            private object CreateSwAddrMethod() {
                return this.AddNewSwAddrMethod(false);
            }

            private object CreateSwAxisType() {
                return this.AddNewSwAxisType(false);
            }

            private object CreateSwBaseType() {
                return this.AddNewSwBaseType(false);
            }

            private object CreateSwComponentMappingConstraints() {
                return this.AddNewSwComponentMappingConstraints(false);
            }

            private object CreateSwRecordLayout() {
                return this.AddNewSwRecordLayout(false);
            }

            /// <summary>
            /// CreateSwSystemconst and CreateSwSystemconstantValueSet differ in more than a suffix.
            /// Each forwards to its own AddNew method, so a system constant and a value set need
            /// two calls.
            /// </summary>
            private object CreateSwSystemconst() {
                return this.AddNewSwSystemconst(false);
            }

            private object CreateSwSystemconstantValueSet() {
                return this.AddNewSwSystemconstantValueSet(false);
            }

            /// <summary>
            /// CreateSwcBswMapping, CreateSwcImplementation and CreateSwcTiming are independent
            /// wrappers. None of them calls another wrapper or another AddNew method.
            /// </summary>
            private object CreateSwcBswMapping() {
                return this.AddNewSwcBswMapping(false);
            }

            private object CreateSwcImplementation() {
                return this.AddNewSwcImplementation(false);
            }

            private object CreateSwcTiming() {
                return this.AddNewSwcTiming(false);
            }

            /// <summary>
            /// CreateSynchronizedTimeBaseConsumerInterface and
            /// CreateSynchronizedTimeBaseProviderInterface are a consumer and provider pair. Each
            /// side comes from its own AddNew call.
            /// </summary>
            private object CreateSynchronizedTimeBaseConsumerInterface() {
                return this.AddNewSynchronizedTimeBaseConsumerInterface(false);
            }

            private object CreateSynchronizedTimeBaseProviderInterface() {
                return this.AddNewSynchronizedTimeBaseProviderInterface(false);
            }

            /// <summary>
            /// CreateSystem, CreateSystemSignal and CreateSystemSignalGroup share a name prefix
            /// only. Each calls its own AddNew method, so creating a System does not create signals
            /// or signal groups.
            /// </summary>
            private object CreateSystem() {
                return this.AddNewSystem(false);
            }

            private object CreateSystemSignal() {
                return this.AddNewSystemSignal(false);
            }

            /// <summary>
            /// This is the last wrapper in the list. Like the others, it returns
            /// AddNewSystemSignalGroup's result unchanged and adds no checks, caching or side
            /// effects of its own.
            /// </summary>
            private object CreateSystemSignalGroup() {
                return this.AddNewSystemSignalGroup(false);
            }
        }
        #endregion
    }
}
