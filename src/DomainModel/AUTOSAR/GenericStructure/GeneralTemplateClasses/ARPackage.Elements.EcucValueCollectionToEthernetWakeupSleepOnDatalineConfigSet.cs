namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using EntityFoundation = torneTec.SystemDesk.DomainModel.EntityFoundation;

    /// <summary>
    /// AR-package (Autosar package) represents a package in the AUTOSAR meta-model.
    /// It is a namespace for packageable AUTOSAR elements (this include ARPackages as well).
    ///
    /// <para>Atp Type: AtpObject</para>
    /// <para>Package: M2::AUTOSARTemplates::GenericStructure::GeneralTemplateClasses::ARPackage</para>
    /// <para>Base: ^ARObject, AtpObject</para>
    /// </summary>
    public partial class ARPackage : CollectableElement, IARPackage
    {
        /// <summary>
        /// AUTOSAR package elements.
        /// </summary>
        internal partial class ElementsDescriptor : DomainModel.EntityFoundation.EntityDescriptors.ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
        {
            #region Embedded Atp	EcucValueCollection
            /// <summary>
            /// Creates the 'EcucValueCollection' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public AUTOSAR.ECUCDescriptionTemplate.IEcucValueCollection AddNewEcucValueCollection(bool configure = false)
            {
                AUTOSAR.ECUCDescriptionTemplate.IEcucValueCollection value;
                BaseElement.EvaluateResultForException(TryAddNewEcucValueCollection(out value, configure));
                return value;
            }

            /// <summary>
            /// Creates the 'EcucValueCollection' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            /// <param name="value">Contains the new 'EcucValueCollection' element if the method succeeds.</param>
            /// <param name="configure">True, if the added element should be automatically configured if configurator is set accordingly.</param>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewEcucValueCollection(out AUTOSAR.ECUCDescriptionTemplate.IEcucValueCollection value, bool configure = false)
            {
                return TryAddNewGeneric<AUTOSAR.ECUCDescriptionTemplate.EcucValueCollection, AUTOSAR.ECUCDescriptionTemplate.IEcucValueCollection>(() => new AUTOSAR.ECUCDescriptionTemplate.EcucValueCollection(Owner), null, out value, configure);
            }

            /// <summary>
            /// Creates the 'EcucValueCollection' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewEcucValueCollection()
            {
                return CheckAddNewGeneric(null);
            }

            #endregion

            #region Embedded Atp	EndToEndProtectionSet
            /// <summary>
            /// Creates the 'EndToEndProtectionSet' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public AUTOSAR.SWComponentTemplate.EndToEndProtection.IEndToEndProtectionSet AddNewEndToEndProtectionSet(bool configure = false)
            {
                AUTOSAR.SWComponentTemplate.EndToEndProtection.IEndToEndProtectionSet value;
                BaseElement.EvaluateResultForException(TryAddNewEndToEndProtectionSet(out value, configure));
                return value;
            }

            /// <summary>
            /// Creates the 'EndToEndProtectionSet' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            /// <param name="value">Contains the new 'EndToEndProtectionSet' element if the method succeeds.</param>
            /// <param name="configure">True, if the added element should be automatically configured if configurator is set accordingly.</param>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewEndToEndProtectionSet(out AUTOSAR.SWComponentTemplate.EndToEndProtection.IEndToEndProtectionSet value, bool configure = false)
            {
                return TryAddNewGeneric<AUTOSAR.SWComponentTemplate.EndToEndProtection.EndToEndProtectionSet, AUTOSAR.SWComponentTemplate.EndToEndProtection.IEndToEndProtectionSet>(() => new AUTOSAR.SWComponentTemplate.EndToEndProtection.EndToEndProtectionSet(Owner), null, out value, configure);
            }

            /// <summary>
            /// Creates the 'EndToEndProtectionSet' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewEndToEndProtectionSet()
            {
                return CheckAddNewGeneric(null);
            }

            #endregion

            #region Embedded Atp	EnumerationMappingTable
            /// <summary>
            /// Creates the 'EnumerationMappingTable' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints.IEnumerationMappingTable AddNewEnumerationMappingTable(bool configure = false)
            {
                AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints.IEnumerationMappingTable value;
                BaseElement.EvaluateResultForException(TryAddNewEnumerationMappingTable(out value, configure));
                return value;
            }

            /// <summary>
            /// Creates the 'EnumerationMappingTable' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            /// <param name="value">Contains the new 'EnumerationMappingTable' element if the method succeeds.</param>
            /// <param name="configure">True, if the added element should be automatically configured if configurator is set accordingly.</param>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewEnumerationMappingTable(out AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints.IEnumerationMappingTable value, bool configure = false)
            {
                return TryAddNewGeneric<AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints.EnumerationMappingTable, AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints.IEnumerationMappingTable>(() => new AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints.EnumerationMappingTable(Owner), null, out value, configure);
            }

            /// <summary>
            /// Creates the 'EnumerationMappingTable' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewEnumerationMappingTable()
            {
                return CheckAddNewGeneric(null);
            }

            #endregion

            #region Embedded Ar	EthIpProps
            /// <summary>
            /// Creates the 'EthIpProps' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthIpProps AddNewEthIpProps(bool configure = false)
            {
                AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthIpProps value;
                BaseElement.EvaluateResultForException(TryAddNewEthIpProps(out value, configure));
                return value;
            }

            /// <summary>
            /// Creates the 'EthIpProps' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            /// <param name="value">Contains the new 'EthIpProps' element if the method succeeds.</param>
            /// <param name="configure">True, if the added element should be automatically configured if configurator is set accordingly.</param>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewEthIpProps(out AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthIpProps value, bool configure = false)
            {
                return TryAddNewGeneric<AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthIpProps, AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthIpProps>(() => new AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthIpProps(Owner), null, out value, configure);
            }

            /// <summary>
            /// Creates the 'EthIpProps' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewEthIpProps()
            {
                return CheckAddNewGeneric(null);
            }

            #endregion

            #region Embedded Ar	EthTcpIpIcmpProps
            /// <summary>
            /// Creates the 'EthTcpIpIcmpProps' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpIcmpProps AddNewEthTcpIpIcmpProps(bool configure = false)
            {
                AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpIcmpProps value;
                BaseElement.EvaluateResultForException(TryAddNewEthTcpIpIcmpProps(out value, configure));
                return value;
            }

            /// <summary>
            /// Creates the 'EthTcpIpIcmpProps' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            /// <param name="value">Contains the new 'EthTcpIpIcmpProps' element if the method succeeds.</param>
            /// <param name="configure">True, if the added element should be automatically configured if configurator is set accordingly.</param>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewEthTcpIpIcmpProps(out AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpIcmpProps value, bool configure = false)
            {
                return TryAddNewGeneric<AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthTcpIpIcmpProps, AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpIcmpProps>(() => new AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthTcpIpIcmpProps(Owner), null, out value, configure);
            }

            /// <summary>
            /// Creates the 'EthTcpIpIcmpProps' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewEthTcpIpIcmpProps()
            {
                return CheckAddNewGeneric(null);
            }

            #endregion

            #region Embedded Ar	EthTcpIpProps
            /// <summary>
            /// Creates the 'EthTcpIpProps' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpProps AddNewEthTcpIpProps(bool configure = false)
            {
                AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpProps value;
                BaseElement.EvaluateResultForException(TryAddNewEthTcpIpProps(out value, configure));
                return value;
            }

            /// <summary>
            /// Creates the 'EthTcpIpProps' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            /// <param name="value">Contains the new 'EthTcpIpProps' element if the method succeeds.</param>
            /// <param name="configure">True, if the added element should be automatically configured if configurator is set accordingly.</param>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewEthTcpIpProps(out AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpProps value, bool configure = false)
            {
                return TryAddNewGeneric<AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthTcpIpProps, AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpProps>(() => new AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthTcpIpProps(Owner), null, out value, configure);
            }

            /// <summary>
            /// Creates the 'EthTcpIpProps' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewEthTcpIpProps()
            {
                return CheckAddNewGeneric(null);
            }

            #endregion

            #region Embedded Atp	EthTpConfig
            /// <summary>
            /// Creates the 'EthTpConfig' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public AUTOSAR.SystemTemplate.TransportProtocols.IEthTpConfig AddNewEthTpConfig(bool configure = false)
            {
                AUTOSAR.SystemTemplate.TransportProtocols.IEthTpConfig value;
                BaseElement.EvaluateResultForException(TryAddNewEthTpConfig(out value, configure));
                return value;
            }

            /// <summary>
            /// Creates the 'EthTpConfig' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            /// <param name="value">Contains the new 'EthTpConfig' element if the method succeeds.</param>
            /// <param name="configure">True, if the added element should be automatically configured if configurator is set accordingly.</param>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewEthTpConfig(out AUTOSAR.SystemTemplate.TransportProtocols.IEthTpConfig value, bool configure = false)
            {
                return TryAddNewGeneric<AUTOSAR.SystemTemplate.TransportProtocols.EthTpConfig, AUTOSAR.SystemTemplate.TransportProtocols.IEthTpConfig>(() => new AUTOSAR.SystemTemplate.TransportProtocols.EthTpConfig(Owner), null, out value, configure);
            }

            /// <summary>
            /// Creates the 'EthTpConfig' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewEthTpConfig()
            {
                return CheckAddNewGeneric(null);
            }

            #endregion

            #region Embedded Ar	EthernetCluster
            /// <summary>
            /// Creates the 'EthernetCluster' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCluster AddNewEthernetCluster(bool configure = false)
            {
                AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCluster value;
                BaseElement.EvaluateResultForException(TryAddNewEthernetCluster(out value, configure));
                return value;
            }

            /// <summary>
            /// Creates the 'EthernetCluster' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            /// <param name="value">Contains the new 'EthernetCluster' element if the method succeeds.</param>
            /// <param name="configure">True, if the added element should be automatically configured if configurator is set accordingly.</param>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewEthernetCluster(out AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCluster value, bool configure = false)
            {
                return TryAddNewGeneric<AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCluster, AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCluster>(() => new AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCluster(Owner), null, out value, configure);
            }

            /// <summary>
            /// Creates the 'EthernetCluster' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewEthernetCluster()
            {
                return CheckAddNewGeneric(null);
            }

            #endregion

            #region Embedded Ar	EthernetRawDataStreamClientMapping
            /// <summary>
            /// Creates the 'EthernetRawDataStreamClientMapping' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IEthernetRawDataStreamClientMapping AddNewEthernetRawDataStreamClientMapping(bool configure = false)
            {
                AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IEthernetRawDataStreamClientMapping value;
                BaseElement.EvaluateResultForException(TryAddNewEthernetRawDataStreamClientMapping(out value, configure));
                return value;
            }

            /// <summary>
            /// Creates the 'EthernetRawDataStreamClientMapping' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            /// <param name="value">Contains the new 'EthernetRawDataStreamClientMapping' element if the method succeeds.</param>
            /// <param name="configure">True, if the added element should be automatically configured if configurator is set accordingly.</param>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewEthernetRawDataStreamClientMapping(out AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IEthernetRawDataStreamClientMapping value, bool configure = false)
            {
                return TryAddNewGeneric<AUTOSAR.AdaptivePlatform.RawDataStreamMapping.EthernetRawDataStreamClientMapping, AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IEthernetRawDataStreamClientMapping>(() => new AUTOSAR.AdaptivePlatform.RawDataStreamMapping.EthernetRawDataStreamClientMapping(Owner), null, out value, configure);
            }

            /// <summary>
            /// Creates the 'EthernetRawDataStreamClientMapping' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewEthernetRawDataStreamClientMapping()
            {
                return CheckAddNewGeneric(null);
            }

            #endregion

            #region Embedded Ar	EthernetRawDataStreamGrant
            /// <summary>
            /// Creates the 'EthernetRawDataStreamGrant' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IEthernetRawDataStreamGrant AddNewEthernetRawDataStreamGrant(bool configure = false)
            {
                AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IEthernetRawDataStreamGrant value;
                BaseElement.EvaluateResultForException(TryAddNewEthernetRawDataStreamGrant(out value, configure));
                return value;
            }

            /// <summary>
            /// Creates the 'EthernetRawDataStreamGrant' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            /// <param name="value">Contains the new 'EthernetRawDataStreamGrant' element if the method succeeds.</param>
            /// <param name="configure">True, if the added element should be automatically configured if configurator is set accordingly.</param>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewEthernetRawDataStreamGrant(out AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IEthernetRawDataStreamGrant value, bool configure = false)
            {
                return TryAddNewGeneric<AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.EthernetRawDataStreamGrant, AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IEthernetRawDataStreamGrant>(() => new AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.EthernetRawDataStreamGrant(Owner), null, out value, configure);
            }

            /// <summary>
            /// Creates the 'EthernetRawDataStreamGrant' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewEthernetRawDataStreamGrant()
            {
                return CheckAddNewGeneric(null);
            }

            #endregion

            #region Embedded Ar	EthernetRawDataStreamServerMapping
            /// <summary>
            /// Creates the 'EthernetRawDataStreamServerMapping' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IEthernetRawDataStreamServerMapping AddNewEthernetRawDataStreamServerMapping(bool configure = false)
            {
                AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IEthernetRawDataStreamServerMapping value;
                BaseElement.EvaluateResultForException(TryAddNewEthernetRawDataStreamServerMapping(out value, configure));
                return value;
            }

            /// <summary>
            /// Creates the 'EthernetRawDataStreamServerMapping' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            /// <param name="value">Contains the new 'EthernetRawDataStreamServerMapping' element if the method succeeds.</param>
            /// <param name="configure">True, if the added element should be automatically configured if configurator is set accordingly.</param>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewEthernetRawDataStreamServerMapping(out AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IEthernetRawDataStreamServerMapping value, bool configure = false)
            {
                return TryAddNewGeneric<AUTOSAR.AdaptivePlatform.RawDataStreamMapping.EthernetRawDataStreamServerMapping, AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IEthernetRawDataStreamServerMapping>(() => new AUTOSAR.AdaptivePlatform.RawDataStreamMapping.EthernetRawDataStreamServerMapping(Owner), null, out value, configure);
            }

            /// <summary>
            /// Creates the 'EthernetRawDataStreamServerMapping' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewEthernetRawDataStreamServerMapping()
            {
                return CheckAddNewGeneric(null);
            }

            #endregion

            #region Embedded Ar	EthernetWakeupSleepOnDatalineConfigSet
            /// <summary>
            /// Creates the 'EthernetWakeupSleepOnDatalineConfigSet' element, which is defined in the elements collection of the class ARPackage,
            /// and adds it to the elements collection.
            /// </summary>
            [GeneratedCode("AR", "")]
            public AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthernetWakeupSleepOnDatalineConfigSet AddNewEthernetWakeupSleepOnDatalineConfigSet(bool configure = false)
            {
                AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthernetWakeupSleepOnDatalineConfigSet value;
                BaseElement.EvaluateResultForException(TryAddNewEthernetWakeupSleepOnDatalineConfigSet(out value, configure));
                return value;
            }

            #endregion
        }
    }
}
