namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System.CodeDom.Compiler;
    
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial class ARPackage : 
        CollectableElement, 
        IARPackage
    { 
        internal partial class ElementsDescriptor : 
            ListDescriptor<IPackageableElement, PackageableElement>,
            ARPackageDescriptors.IElementsDescriptor
        {
#region Methods.GeneralMethods.IElementsDescriptor
    
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.IViewMapSet AddNewViewMapSet(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.IViewMapSet value;
                
                BaseElement.EvaluateResultForException(this.TryAddNewViewMapSet(out value, configure));

                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewViewMapSet(out torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.IViewMapSet value, bool configure = false)
            {
                    return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSet, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.IViewMapSet>( 
                        () =>
                    new torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSet(
                        this.Owner as BaseElement), 
                        null,
                        out value, 
                        configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewViewMapSet()
            {
            return this.CheckAddNewGeneric(
                null);
            }

        #endregion

            private object CreateAclObjectSet() { return this.AddNewAclObjectSet(); }

            private object CreateAclOperation() { return this.AddNewAclOperation(); }

            private object CreateAclPermission() { return this.AddNewAclPermission(); }

            private object CreateAclRole() { return this.AddNewAclRole(); }

            private object CreateAdaptiveApplicationSwComponentType() { return this.AddNewAdaptiveApplicationSwComponentType(); }

            private object CreateAdaptiveFirewallToPortPrototypeMapping() { return this.AddNewAdaptiveFirewallToPortPrototypeMapping(); }

            private object CreateAliasNameSet() { return this.AddNewAliasNameSet(); }

            private object CreateAllocator() { return this.AddNewAllocator(); }

            private object CreateApApplicationError() { return this.AddNewApApplicationError(); }

            private object CreateApApplicationErrorDomain() { return this.AddNewApApplicationErrorDomain(); }

            private object CreateApApplicationErrorSet() { return this.AddNewApApplicationErrorSet(); }

            private object CreateApplicabilityInfoSet() { return this.AddNewApplicabilityInfoSet(); }

            private object CreateApplicationArrayDataType() { return this.AddNewApplicationArrayDataType(); }

            private object CreateApplicationAssocMapDataType() { return this.AddNewApplicationAssocMapDataType(); }

            private object CreateApplicationDeferredDataType() { return this.AddNewApplicationDeferredDataType(); }

            private object CreateApplicationInterface() { return this.AddNewApplicationInterface(); }

            private object CreateApplicationPartition() { return this.AddNewApplicationPartition(); }

            private object CreateApplicationPrimitiveDataType() { return this.AddNewApplicationPrimitiveDataType(); }

            private object CreateApplicationRecordDataType() { return this.AddNewApplicationRecordDataType(); }

            private object CreateApplicationSwComponentType() { return this.AddNewApplicationSwComponentType(); }

            private object CreateArtifactChecksumToCryptoProviderMapping() { return this.AddNewArtifactChecksumToCryptoProviderMapping(); }

            private object CreateBlueprintMappingSet() { return this.AddNewBlueprintMappingSet(); }

            private object CreateBswCompositionTiming() { return this.AddNewBswCompositionTiming(); }

            private object CreateBswEntryRelationshipSet() { return this.AddNewBswEntryRelationshipSet(); }

            private object CreateBswImplementation() { return this.AddNewBswImplementation(); }

            private object CreateBswModuleDescription() { return this.AddNewBswModuleDescription(); }

            private object CreateBswModuleEntry() { return this.AddNewBswModuleEntry(); }

            private object CreateBswModuleTiming() { return this.AddNewBswModuleTiming(); }

            private object CreateBuildActionManifest() { return this.AddNewBuildActionManifest(); }

            private object CreateBusMirrorChannelMappingCan() { return this.AddNewBusMirrorChannelMappingCan(); }

            private object CreateBusMirrorChannelMappingFlexray() { return this.AddNewBusMirrorChannelMappingFlexray(); }

            private object CreateBusMirrorChannelMappingIp() { return this.AddNewBusMirrorChannelMappingIp(); }

            private object CreateBusMirrorChannelMappingUserDefined() { return this.AddNewBusMirrorChannelMappingUserDefined(); }

            private object CreateCalibrationParameterValueSet() { return this.AddNewCalibrationParameterValueSet(); }

            private object CreateCanCluster() { return this.AddNewCanCluster(); }

            private object CreateCanFrame() { return this.AddNewCanFrame(); }

            private object CreateCanTpConfig() { return this.AddNewCanTpConfig(); }

            private object CreateCanXlProps() { return this.AddNewCanXlProps(); }

            private object CreateClientIdDefinitionSet() { return this.AddNewClientIdDefinitionSet(); }

            private object CreateClientServerInterface() { return this.AddNewClientServerInterface(); }

            private object CreateClientServerInterfaceToBswModuleEntryBlueprintMapping() { return this.AddNewClientServerInterfaceToBswModuleEntryBlueprintMapping(); }

            private object CreateCollection() { return this.AddNewCollection(); }

            private object CreateComCertificateToCryptoCertificateMapping() { return this.AddNewComCertificateToCryptoCertificateMapping(); }

            private object CreateComEventGrant() { return this.AddNewComEventGrant(); }

            private object CreateComEventGrantDesign() { return this.AddNewComEventGrantDesign(); }

            private object CreateComFieldGrant() { return this.AddNewComFieldGrant(); }

            private object CreateComFieldGrantDesign() { return this.AddNewComFieldGrantDesign(); }

            private object CreateComKeyToCryptoKeySlotMapping() { return this.AddNewComKeyToCryptoKeySlotMapping(); }

            private object CreateComMethodGrant() { return this.AddNewComMethodGrant(); }

            private object CreateComMethodGrantDesign() { return this.AddNewComMethodGrantDesign(); }

            private object CreateComOfferServiceGrant() { return this.AddNewComOfferServiceGrant(); }

            private object CreateComOfferServiceGrantDesign() { return this.AddNewComOfferServiceGrantDesign(); }

            private object CreateComSecOcToCryptoKeySlotMapping() { return this.AddNewComSecOcToCryptoKeySlotMapping(); }

            private object CreateComTriggerGrant() { return this.AddNewComTriggerGrant(); }

            private object CreateComTriggerGrantDesign() { return this.AddNewComTriggerGrantDesign(); }

            private object CreateComplexDeviceDriverSwComponentType() { return this.AddNewComplexDeviceDriverSwComponentType(); }

            private object CreateCompositionPPortToExecutablePPortMapping() { return this.AddNewCompositionPPortToExecutablePPortMapping(); }

            private object CreateCompositionRPortToExecutableRPortMapping() { return this.AddNewCompositionRPortToExecutableRPortMapping(); }

            private object CreateCompositionSwComponentType() { return this.AddNewCompositionSwComponentType(); }

            private object CreateCompuMethod() { return this.AddNewCompuMethod(); }

            private object CreateConsistencyNeedsBlueprintSet() { return this.AddNewConsistencyNeedsBlueprintSet(); }

            private object CreateConstantSpecification() { return this.AddNewConstantSpecification(); }

            private object CreateConstantSpecificationMappingSet() { return this.AddNewConstantSpecificationMappingSet(); }

            private object CreateConsumedProvidedServiceInstanceGroup() { return this.AddNewConsumedProvidedServiceInstanceGroup(); }

            private object CreateContainerIPdu() { return this.AddNewContainerIPdu(); }

            private object CreateCouplingElement() { return this.AddNewCouplingElement(); }

            private object CreateCpSoftwareCluster() { return this.AddNewCpSoftwareCluster(); }

            private object CreateCpSoftwareClusterBinaryManifestDescriptor() { return this.AddNewCpSoftwareClusterBinaryManifestDescriptor(); }

            private object CreateCpSoftwareClusterMappingSet() { return this.AddNewCpSoftwareClusterMappingSet(); }

            private object CreateCpSoftwareClusterResourcePool() { return this.AddNewCpSoftwareClusterResourcePool(); }

            private object CreateCpSwClusterResourceToDiagDataElemMapping() { return this.AddNewCpSwClusterResourceToDiagDataElemMapping(); }

            private object CreateCpSwClusterResourceToDiagFunctionIdMapping() { return this.AddNewCpSwClusterResourceToDiagFunctionIdMapping(); }

            private object CreateCpSwClusterToDiagEventMapping() { return this.AddNewCpSwClusterToDiagEventMapping(); }

            private object CreateCpSwClusterToDiagRoutineSubfunctionMapping() { return this.AddNewCpSwClusterToDiagRoutineSubfunctionMapping(); }

            private object CreateCryptoCertificateInterface() { return this.AddNewCryptoCertificateInterface(); }

            private object CreateCryptoCertificateToPortPrototypeMapping() { return this.AddNewCryptoCertificateToPortPrototypeMapping(); }

            private object CreateCryptoEllipticCurveProps() { return this.AddNewCryptoEllipticCurveProps(); }

            private object CreateCryptoKeySlotInterface() { return this.AddNewCryptoKeySlotInterface(); }

            private object CreateCryptoKeySlotToPortPrototypeMapping() { return this.AddNewCryptoKeySlotToPortPrototypeMapping(); }

            private object CreateCryptoProviderInterface() { return this.AddNewCryptoProviderInterface(); }

            private object CreateCryptoProviderToPortPrototypeMapping() { return this.AddNewCryptoProviderToPortPrototypeMapping(); }

            private object CreateCryptoServiceCertificate() { return this.AddNewCryptoServiceCertificate(); }

            private object CreateCryptoServiceKey() { return this.AddNewCryptoServiceKey(); }

            private object CreateCryptoServicePrimitive() { return this.AddNewCryptoServicePrimitive(); }

            private object CreateCryptoServiceQueue() { return this.AddNewCryptoServiceQueue(); }

            private object CreateCryptoSignatureScheme() { return this.AddNewCryptoSignatureScheme(); }

            private object CreateCryptoTrustMasterInterface() { return this.AddNewCryptoTrustMasterInterface(); }

            private object CreateCustomCppImplementationDataType() { return this.AddNewCustomCppImplementationDataType(); }

            private object CreateDataConstr() { return this.AddNewDataConstr(); }

            private object CreateDataExchangePoint() { return this.AddNewDataExchangePoint(); }

            private object CreateDataTransformationSet() { return this.AddNewDataTransformationSet(); }

            private object CreateDataTypeMappingSet() { return this.AddNewDataTypeMappingSet(); }

            private object CreateDcmIPdu() { return this.AddNewDcmIPdu(); }

            private object CreateDdsCpConfig() { return this.AddNewDdsCpConfig(); }

            private object CreateDdsProvidedServiceInstance() { return this.AddNewDdsProvidedServiceInstance(); }

            private object CreateDdsRequiredServiceInstance() { return this.AddNewDdsRequiredServiceInstance(); }

            private object CreateDdsSecureComProps() { return this.AddNewDdsSecureComProps(); }

            private object CreateDdsSecureGovernance() { return this.AddNewDdsSecureGovernance(); }

            private object CreateDdsServiceInstanceToMachineMapping() { return this.AddNewDdsServiceInstanceToMachineMapping(); }

            private object CreateDdsServiceInterfaceDeployment() { return this.AddNewDdsServiceInterfaceDeployment(); }

            private object CreateDdsTopicAccessRule() { return this.AddNewDdsTopicAccessRule(); }

            private object CreateDiagnosticAccessPermission() { return this.AddNewDiagnosticAccessPermission(); }

            private object CreateDiagnosticAging() { return this.AddNewDiagnosticAging(); }

            private object CreateDiagnosticAuthRole() { return this.AddNewDiagnosticAuthRole(); }

            private object CreateDiagnosticAuthTransmitCertificate() { return this.AddNewDiagnosticAuthTransmitCertificate(); }

            private object CreateDiagnosticAuthTransmitCertificateMapping() { return this.AddNewDiagnosticAuthTransmitCertificateMapping(); }

            private object CreateDiagnosticAuthenticationClass() { return this.AddNewDiagnosticAuthenticationClass(); }

            private object CreateDiagnosticAuthenticationConfiguration() { return this.AddNewDiagnosticAuthenticationConfiguration(); }

            private object CreateDiagnosticAuthenticationInterface() { return this.AddNewDiagnosticAuthenticationInterface(); }

            private object CreateDiagnosticAuthenticationPortMapping() { return this.AddNewDiagnosticAuthenticationPortMapping(); }

            private object CreateDiagnosticClearCondition() { return this.AddNewDiagnosticClearCondition(); }

            private object CreateDiagnosticClearConditionGroup() { return this.AddNewDiagnosticClearConditionGroup(); }

            private object CreateDiagnosticClearConditionPortMapping() { return this.AddNewDiagnosticClearConditionPortMapping(); }

            private object CreateDiagnosticClearDiagnosticInformation() { return this.AddNewDiagnosticClearDiagnosticInformation(); }

            private object CreateDiagnosticClearDiagnosticInformationClass() { return this.AddNewDiagnosticClearDiagnosticInformationClass(); }

            private object CreateDiagnosticClearResetEmissionRelatedInfo() { return this.AddNewDiagnosticClearResetEmissionRelatedInfo(); }

            private object CreateDiagnosticClearResetEmissionRelatedInfoClass() { return this.AddNewDiagnosticClearResetEmissionRelatedInfoClass(); }

            private object CreateDiagnosticComControl() { return this.AddNewDiagnosticComControl(); }

            private object CreateDiagnosticComControlClass() { return this.AddNewDiagnosticComControlClass(); }

            private object CreateDiagnosticComControlInterface() { return this.AddNewDiagnosticComControlInterface(); }

            private object CreateDiagnosticConditionInterface() { return this.AddNewDiagnosticConditionInterface(); }

            private object CreateDiagnosticConnection() { return this.AddNewDiagnosticConnection(); }

            private object CreateDiagnosticContributionSet() { return this.AddNewDiagnosticContributionSet(); }

            private object CreateDiagnosticControlDTCSetting() { return this.AddNewDiagnosticControlDTCSetting(); }

            private object CreateDiagnosticControlDTCSettingClass() { return this.AddNewDiagnosticControlDTCSettingClass(); }

            private object CreateDiagnosticCustomServiceClass() { return this.AddNewDiagnosticCustomServiceClass(); }

            private object CreateDiagnosticCustomServiceInstance() { return this.AddNewDiagnosticCustomServiceInstance(); }

            private object CreateDiagnosticDataElementInterface() { return this.AddNewDiagnosticDataElementInterface(); }

            private object CreateDiagnosticDataIdentifier() { return this.AddNewDiagnosticDataIdentifier(); }

            private object CreateDiagnosticDataIdentifierGenericInterface() { return this.AddNewDiagnosticDataIdentifierGenericInterface(); }

            private object CreateDiagnosticDataIdentifierInterface() { return this.AddNewDiagnosticDataIdentifierInterface(); }

            private object CreateDiagnosticDataIdentifierSet() { return this.AddNewDiagnosticDataIdentifierSet(); }

            private object CreateDiagnosticDataPortMapping() { return this.AddNewDiagnosticDataPortMapping(); }

            private object CreateDiagnosticDataTransfer() { return this.AddNewDiagnosticDataTransfer(); }

            private object CreateDiagnosticDataTransferClass() { return this.AddNewDiagnosticDataTransferClass(); }

            private object CreateDiagnosticDeAuthentication() { return this.AddNewDiagnosticDeAuthentication(); }

            private object CreateDiagnosticDemProvidedDataMapping() { return this.AddNewDiagnosticDemProvidedDataMapping(); }

            private object CreateDiagnosticDoIPActivationLineInterface() { return this.AddNewDiagnosticDoIPActivationLineInterface(); }

            private object CreateDiagnosticDoIPEntityIdentificationInterface() { return this.AddNewDiagnosticDoIPEntityIdentificationInterface(); }

            private object CreateDiagnosticDoIPGroupIdentificationInterface() { return this.AddNewDiagnosticDoIPGroupIdentificationInterface(); }

            private object CreateDiagnosticDoIPPowerModeInterface() { return this.AddNewDiagnosticDoIPPowerModeInterface(); }

            private object CreateDiagnosticDoIPTriggerVehicleAnnouncementInterface() { return this.AddNewDiagnosticDoIPTriggerVehicleAnnouncementInterface(); }

            private object CreateDiagnosticDownloadInterface() { return this.AddNewDiagnosticDownloadInterface(); }

            private object CreateDiagnosticDTCInformationInterface() { return this.AddNewDiagnosticDTCInformationInterface(); }

            private object CreateDiagnosticDynamicDataIdentifier() { return this.AddNewDiagnosticDynamicDataIdentifier(); }

            private object CreateDiagnosticDynamicallyDefineDataIdentifier() { return this.AddNewDiagnosticDynamicallyDefineDataIdentifier(); }

            private object CreateDiagnosticDynamicallyDefineDataIdentifierClass() { return this.AddNewDiagnosticDynamicallyDefineDataIdentifierClass(); }

            private object CreateDiagnosticEcuInstanceProps() { return this.AddNewDiagnosticEcuInstanceProps(); }

            private object CreateDiagnosticEcuReset() { return this.AddNewDiagnosticEcuReset(); }

            private object CreateDiagnosticEcuResetClass() { return this.AddNewDiagnosticEcuResetClass(); }

            private object CreateDiagnosticEcuResetInterface() { return this.AddNewDiagnosticEcuResetInterface(); }

            private object CreateDiagnosticEnableCondition() { return this.AddNewDiagnosticEnableCondition(); }

            private object CreateDiagnosticEnableConditionGroup() { return this.AddNewDiagnosticEnableConditionGroup(); }

            private object CreateDiagnosticEnableConditionPortMapping() { return this.AddNewDiagnosticEnableConditionPortMapping(); }

            private object CreateDiagnosticEnvironmentalCondition() { return this.AddNewDiagnosticEnvironmentalCondition(); }

            private object CreateDiagnosticEvent() { return this.AddNewDiagnosticEvent(); }

            private object CreateDiagnosticEventInterface() { return this.AddNewDiagnosticEventInterface(); }

            private object CreateDiagnosticEventPortMapping() { return this.AddNewDiagnosticEventPortMapping(); }

            private object CreateDiagnosticEventToDebounceAlgorithmMapping() { return this.AddNewDiagnosticEventToDebounceAlgorithmMapping(); }

            private object CreateDiagnosticEventToEnableConditionGroupMapping() { return this.AddNewDiagnosticEventToEnableConditionGroupMapping(); }

            private object CreateDiagnosticEventToOperationCycleMapping() { return this.AddNewDiagnosticEventToOperationCycleMapping(); }

            private object CreateDiagnosticEventToSecurityEventMapping() { return this.AddNewDiagnosticEventToSecurityEventMapping(); }

            private object CreateDiagnosticEventToStorageConditionGroupMapping() { return this.AddNewDiagnosticEventToStorageConditionGroupMapping(); }

            private object CreateDiagnosticEventToTroubleCodeJ1939Mapping() { return this.AddNewDiagnosticEventToTroubleCodeJ1939Mapping(); }

            private object CreateDiagnosticEventToTroubleCodeUdsMapping() { return this.AddNewDiagnosticEventToTroubleCodeUdsMapping(); }

            private object CreateDiagnosticExtendedDataRecord() { return this.AddNewDiagnosticExtendedDataRecord(); }

            private object CreateDiagnosticExternalAuthenticationInterface() { return this.AddNewDiagnosticExternalAuthenticationInterface(); }

            private object CreateDiagnosticExternalAuthenticationPortMapping() { return this.AddNewDiagnosticExternalAuthenticationPortMapping(); }

            private object CreateDiagnosticFimAliasEvent() { return this.AddNewDiagnosticFimAliasEvent(); }

            private object CreateDiagnosticFimAliasEventGroup() { return this.AddNewDiagnosticFimAliasEventGroup(); }

            private object CreateDiagnosticFimAliasEventGroupMapping() { return this.AddNewDiagnosticFimAliasEventGroupMapping(); }
        }
    }
}
