namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System.CodeDom.Compiler;
    using System.Xml.XPath;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInterfaceDeployment;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticAging;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface;
    
    /// <summary>
    /// Represents an AUTOSAR ARPackage.
    /// </summary>
    public partial class ARPackage
    {
        /// <summary>
        /// Represents the Descriptor class of the compound ARPackage.Elements.
        /// </summary>
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
        {
            #region IDdsServiceInstanceToMachineMapping
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDdsServiceInstanceToMachineMapping(out IDdsServiceInstanceToMachineMapping value, bool configure = false)
            {
                return TryAddNewGeneric<DdsServiceInstanceToMachineMapping, IDdsServiceInstanceToMachineMapping>(
                    () => new DdsServiceInstanceToMachineMapping(Owner),
                    null,
                    out value,
                    configure);
            }

            /// <summary>
            /// Checks whether the Add method (AddNew...) should work.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDdsServiceInstanceToMachineMapping()
            {
                return CheckAddNewGeneric(null);
            }
            #endregion IDdsServiceInstanceToMachineMapping

            #region IDdsServiceInterfaceDeployment
            [GeneratedCode("AR", "")]
            public IDdsServiceInterfaceDeployment AddNewDdsServiceInterfaceDeployment(bool configure = false)
            {
                IDdsServiceInterfaceDeployment value;
                BaseElement.EvaluateResultForException(TryAddNewDdsServiceInterfaceDeployment(out value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDdsServiceInterfaceDeployment(out IDdsServiceInterfaceDeployment value, bool configure = false)
            {
                return TryAddNewGeneric<DdsServiceInterfaceDeployment, IDdsServiceInterfaceDeployment>(
                    () => new DdsServiceInterfaceDeployment(Owner),
                    null,
                    out value,
                    configure);
            }

            /// <summary>
            /// Checks whether the Add method (AddNew...) should work.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDdsServiceInterfaceDeployment()
            {
                return CheckAddNewGeneric(null);
            }
            #endregion IDdsServiceInterfaceDeployment

            #region IDdsTopicAccessRule
            [GeneratedCode("AR", "")]
            public IDdsTopicAccessRule AddNewDdsTopicAccessRule(bool configure = false)
            {
                IDdsTopicAccessRule value;
                BaseElement.EvaluateResultForException(TryAddNewDdsTopicAccessRule(out value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDdsTopicAccessRule(out IDdsTopicAccessRule value, bool configure = false)
            {
                return TryAddNewGeneric<DdsTopicAccessRule, IDdsTopicAccessRule>(
                    () => new DdsTopicAccessRule(Owner),
                    null,
                    out value,
                    configure);
            }

            /// <summary>
            /// Checks whether the Add method (AddNew...) should work.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDdsTopicAccessRule()
            {
                return CheckAddNewGeneric(null);
            }
            #endregion IDdsTopicAccessRule

            #region IDiagnosticAccessPermission
            [GeneratedCode("AR", "")]
            public IDiagnosticAccessPermission AddNewDiagnosticAccessPermission(bool configure = false)
            {
                IDiagnosticAccessPermission value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticAccessPermission(out value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticAccessPermission(out IDiagnosticAccessPermission value, bool configure = false)
            {
                return TryAddNewGeneric<DiagnosticAccessPermission, IDiagnosticAccessPermission>(
                    () => new DiagnosticAccessPermission(Owner),
                    null,
                    out value,
                    configure);
            }

            /// <summary>
            /// Checks whether the Add method (AddNew...) should work.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticAccessPermission()
            {
                return CheckAddNewGeneric(null);
            }
            #endregion IDiagnosticAccessPermission

            #region IDiagnosticAging
            [GeneratedCode("AR", "")]
            public IDiagnosticAging AddNewDiagnosticAging(bool configure = false)
            {
                IDiagnosticAging value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticAging(out value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticAging(out IDiagnosticAging value, bool configure = false)
            {
                return TryAddNewGeneric<DiagnosticAging, IDiagnosticAging>(
                    () => new DiagnosticAging(Owner),
                    null,
                    out value,
                    configure);
            }

            /// <summary>
            /// Checks whether the Add method (AddNew...) should work.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticAging()
            {
                return CheckAddNewGeneric(null);
            }
            #endregion IDiagnosticAging

            #region IDiagnosticAuthRole
            [GeneratedCode("AR", "")]
            public IDiagnosticAuthRole AddNewDiagnosticAuthRole(bool configure = false)
            {
                IDiagnosticAuthRole value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticAuthRole(out value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticAuthRole(out IDiagnosticAuthRole value, bool configure = false)
            {
                return TryAddNewGeneric<DiagnosticAuthRole, IDiagnosticAuthRole>(
                    () => new DiagnosticAuthRole(Owner),
                    null,
                    out value,
                    configure);
            }

            /// <summary>
            /// Checks whether the Add method (AddNew...) should work.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticAuthRole()
            {
                return CheckAddNewGeneric(null);
            }
            #endregion IDiagnosticAuthRole

            #region IDiagnosticAuthTransmitCertificate
            [GeneratedCode("AR", "")]
            public IDiagnosticAuthTransmitCertificate AddNewDiagnosticAuthTransmitCertificate(bool configure = false)
            {
                IDiagnosticAuthTransmitCertificate value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticAuthTransmitCertificate(out value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticAuthTransmitCertificate(out IDiagnosticAuthTransmitCertificate value, bool configure = false)
            {
                return TryAddNewGeneric<DiagnosticAuthTransmitCertificate, IDiagnosticAuthTransmitCertificate>(
                    () => new DiagnosticAuthTransmitCertificate(Owner),
                    null,
                    out value,
                    configure);
            }

            /// <summary>
            /// Checks whether the Add method (AddNew...) should work.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticAuthTransmitCertificate()
            {
                return CheckAddNewGeneric(null);
            }
            #endregion IDiagnosticAuthTransmitCertificate

            #region IDiagnosticAuthTransmitCertificateMapping
            [GeneratedCode("AR", "")]
            public IDiagnosticAuthTransmitCertificateMapping AddNewDiagnosticAuthTransmitCertificateMapping(bool configure = false)
            {
                IDiagnosticAuthTransmitCertificateMapping value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticAuthTransmitCertificateMapping(out value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticAuthTransmitCertificateMapping(out IDiagnosticAuthTransmitCertificateMapping value, bool configure = false)
            {
                return TryAddNewGeneric<DiagnosticAuthTransmitCertificateMapping, IDiagnosticAuthTransmitCertificateMapping>(
                    () => new DiagnosticAuthTransmitCertificateMapping(Owner),
                    null,
                    out value,
                    configure);
            }

            /// <summary>
            /// Checks whether the Add method (AddNew...) should work.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticAuthTransmitCertificateMapping()
            {
                return CheckAddNewGeneric(null);
            }
            #endregion IDiagnosticAuthTransmitCertificateMapping

            #region IDiagnosticAuthenticationClass
            [GeneratedCode("AR", "")]
            public IDiagnosticAuthenticationClass AddNewDiagnosticAuthenticationClass(bool configure = false)
            {
                IDiagnosticAuthenticationClass value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticAuthenticationClass(out value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticAuthenticationClass(out IDiagnosticAuthenticationClass value, bool configure = false)
            {
                return TryAddNewGeneric<DiagnosticAuthenticationClass, IDiagnosticAuthenticationClass>(
                    () => new DiagnosticAuthenticationClass(Owner),
                    null,
                    out value,
                    configure);
            }

            /// <summary>
            /// Checks whether the Add method (AddNew...) should work.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticAuthenticationClass()
            {
                return CheckAddNewGeneric(null);
            }
            #endregion IDiagnosticAuthenticationClass

            #region IDiagnosticAuthenticationConfiguration
            [GeneratedCode("AR", "")]
            public IDiagnosticAuthenticationConfiguration AddNewDiagnosticAuthenticationConfiguration(bool configure = false)
            {
                IDiagnosticAuthenticationConfiguration value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticAuthenticationConfiguration(out value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticAuthenticationConfiguration(out IDiagnosticAuthenticationConfiguration value, bool configure = false)
            {
                return TryAddNewGeneric<DiagnosticAuthenticationConfiguration, IDiagnosticAuthenticationConfiguration>(
                    () => new DiagnosticAuthenticationConfiguration(Owner),
                    null,
                    out value,
                    configure);
            }

            /// <summary>
            /// Checks whether the Add method (AddNew...) should work.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticAuthenticationConfiguration()
            {
                return CheckAddNewGeneric(null);
            }
            #endregion IDiagnosticAuthenticationConfiguration

            #region IDiagnosticAuthenticationInterface
            [GeneratedCode("AR", "")]
            public IDiagnosticAuthenticationInterface AddNewDiagnosticAuthenticationInterface(bool configure = false)
            {
                IDiagnosticAuthenticationInterface value;
                BaseElement.EvaluateResultForException(TryAddNewDiagnosticAuthenticationInterface(out value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticAuthenticationInterface(out IDiagnosticAuthenticationInterface value, bool configure = false)
            {
                return TryAddNewGeneric<DiagnosticAuthenticationInterface, IDiagnosticAuthenticationInterface>(
                    () => new DiagnosticAuthenticationInterface(Owner),
                    null,
                    out value,
                    configure);
            }

            /// <summary>
            /// Checks whether the Add method (AddNew...) should work.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticAuthenticationInterface()
            {
                return CheckAddNewGeneric(null);
            }
            #endregion IDiagnosticAuthenticationInterface
        }
    }
}
