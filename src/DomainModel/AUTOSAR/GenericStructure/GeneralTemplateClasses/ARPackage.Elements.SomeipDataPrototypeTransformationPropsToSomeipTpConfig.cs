namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    
    public partial class ARPackage : CollectableElement, IARPackage
    {
        #region Class ElementsDescriptor
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
        {
            #region AUTOSAR methods
            /// <summary>
            /// Attempts to add a new SoftwarePackage element.
            /// </summary>
            /// <param name="value">The new element, if it was added.</param>
            /// <param name="configure">If <c>true</c>, the new element is configured.</param>
            /// <returns>The result of the attempt.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSoftwarePackage(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.ISoftwarePackage value, Boolean configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwarePackage, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.ISoftwarePackage>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwarePackage((ARPackage)this.Owner), null, out value, configure);
            }
            /// <summary>
            /// Checks whether a new SoftwarePackage element can be added.
            /// </summary>
            /// <returns>The result of the check.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSoftwarePackage()
            {
                return this.CheckAddNewGeneric(null);
            }
            
            /// <summary>
            /// Adds a new SomeipDataPrototypeTransformationProps element and throws if that is not possible.
            /// </summary>
            /// <param name="configure">If <c>true</c>, the new element is configured.</param>
            /// <returns>The new element.</returns>
            [GeneratedCode("AR", "")]
            public AdaptivePlatform.TransformationConfiguration.ISomeipDataPrototypeTransformationProps AddNewSomeipDataPrototypeTransformationProps(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.ISomeipDataPrototypeTransformationProps tmp;
                
                BaseElement.EvaluateResultForException(this.TryAddNewSomeipDataPrototypeTransformationProps(out tmp, configure));
                
                return tmp;

            }
            
            /// <summary>
            /// Attempts to add a new SomeipDataPrototypeTransformationProps element.
            /// </summary>
            /// <param name="value">The new element, if it was added.</param>
            /// <param name="configure">If <c>true</c>, the new element is configured.</param>
            /// <returns>The result of the attempt.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSomeipDataPrototypeTransformationProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.ISomeipDataPrototypeTransformationProps value, Boolean configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.SomeipDataPrototypeTransformationProps, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.ISomeipDataPrototypeTransformationProps>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.SomeipDataPrototypeTransformationProps((ARPackage)this.Owner), null, out value, configure);
            }
            /// <summary>
            /// Checks whether a new SomeipDataPrototypeTransformationProps element can be added.
            /// </summary>
            /// <returns>The result of the check.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSomeipDataPrototypeTransformationProps()
            {
                return this.CheckAddNewGeneric(null);
            }
            
            /// <summary>
            /// Adds a new SomeipRemoteMulticastConfig element and throws if that is not possible.
            /// </summary>
            /// <param name="configure">If <c>true</c>, the new element is configured.</param>
            /// <returns>The new element.</returns>
            [GeneratedCode("AR", "")]
            public AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.ISomeipRemoteMulticastConfig AddNewSomeipRemoteMulticastConfig(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.ISomeipRemoteMulticastConfig tmp;
                
                BaseElement.EvaluateResultForException(this.TryAddNewSomeipRemoteMulticastConfig(out tmp, configure));
                
                return tmp;

            }
            
            /// <summary>
            /// Attempts to add a new SomeipRemoteMulticastConfig element.
            /// </summary>
            /// <param name="value">The new element, if it was added.</param>
            /// <param name="configure">If <c>true</c>, the new element is configured.</param>
            /// <returns>The result of the attempt.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSomeipRemoteMulticastConfig(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.ISomeipRemoteMulticastConfig value, Boolean configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.SomeipRemoteMulticastConfig, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.ISomeipRemoteMulticastConfig>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.SomeipRemoteMulticastConfig((ARPackage)this.Owner), null, out value, configure);
            }
            /// <summary>
            /// Checks whether a new SomeipRemoteMulticastConfig element can be added.
            /// </summary>
            /// <returns>The result of the check.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSomeipRemoteMulticastConfig()
            {
                return this.CheckAddNewGeneric(null);
            }
            
            /// <summary>
            /// Adds a new SomeipRemoteUnicastConfig element and throws if that is not possible.
            /// </summary>
            /// <param name="configure">If <c>true</c>, the new element is configured.</param>
            /// <returns>The new element.</returns>
            [GeneratedCode("AR", "")]
            public AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.ISomeipRemoteUnicastConfig AddNewSomeipRemoteUnicastConfig(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.ISomeipRemoteUnicastConfig tmp;
                
                BaseElement.EvaluateResultForException(this.TryAddNewSomeipRemoteUnicastConfig(out tmp, configure));
                
                return tmp;

            }
            
            /// <summary>
            /// Attempts to add a new SomeipRemoteUnicastConfig element.
            /// </summary>
            /// <param name="value">The new element, if it was added.</param>
            /// <param name="configure">If <c>true</c>, the new element is configured.</param>
            /// <returns>The result of the attempt.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSomeipRemoteUnicastConfig(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.ISomeipRemoteUnicastConfig value, Boolean configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.SomeipRemoteUnicastConfig, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.ISomeipRemoteUnicastConfig>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.SomeipRemoteUnicastConfig((ARPackage)this.Owner), null, out value, configure);
            }
            /// <summary>
            /// Checks whether a new SomeipRemoteUnicastConfig element can be added.
            /// </summary>
            /// <returns>The result of the check.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSomeipRemoteUnicastConfig()
            {
                return this.CheckAddNewGeneric(null);
            }
            
            /// <summary>
            /// Adds a new SomeipSdClientEventGroupTimingConfig element and throws if that is not possible.
            /// </summary>
            /// <param name="configure">If <c>true</c>, the new element is configured.</param>
            /// <returns>The new element.</returns>
            [GeneratedCode("AR", "")]
            public AdaptivePlatform.Deployment.ServiceInstance.ISomeipSdClientEventGroupTimingConfig AddNewSomeipSdClientEventGroupTimingConfig(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ISomeipSdClientEventGroupTimingConfig tmp;
                
                BaseElement.EvaluateResultForException(this.TryAddNewSomeipSdClientEventGroupTimingConfig(out tmp, configure));
                
                return tmp;

            }
            
            /// <summary>
            /// Attempts to add a new SomeipSdClientEventGroupTimingConfig element.
            /// </summary>
            /// <param name="value">The new element, if it was added.</param>
            /// <param name="configure">If <c>true</c>, the new element is configured.</param>
            /// <returns>The result of the attempt.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSomeipSdClientEventGroupTimingConfig(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ISomeipSdClientEventGroupTimingConfig value, Boolean configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.SomeipSdClientEventGroupTimingConfig, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ISomeipSdClientEventGroupTimingConfig>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.SomeipSdClientEventGroupTimingConfig((ARPackage)this.Owner), null, out value, configure);
            }
            /// <summary>
            /// Checks whether a new SomeipSdClientEventGroupTimingConfig element can be added.
            /// </summary>
            /// <returns>The result of the check.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSomeipSdClientEventGroupTimingConfig()
            {
                return this.CheckAddNewGeneric(null);
            }
            
            /// <summary>
            /// Adds a new SomeipSdClientServiceInstanceConfig element and throws if that is not possible.
            /// </summary>
            /// <param name="configure">If <c>true</c>, the new element is configured.</param>
            /// <returns>The new element.</returns>
            [GeneratedCode("AR", "")]
            public AdaptivePlatform.Deployment.ServiceInstance.ISomeipSdClientServiceInstanceConfig AddNewSomeipSdClientServiceInstanceConfig(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ISomeipSdClientServiceInstanceConfig tmp;
                
                BaseElement.EvaluateResultForException(this.TryAddNewSomeipSdClientServiceInstanceConfig(out tmp, configure));
                
                return tmp;

            }
            
            /// <summary>
            /// Attempts to add a new SomeipSdClientServiceInstanceConfig element.
            /// </summary>
            /// <param name="value">The new element, if it was added.</param>
            /// <param name="configure">If <c>true</c>, the new element is configured.</param>
            /// <returns>The result of the attempt.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSomeipSdClientServiceInstanceConfig(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ISomeipSdClientServiceInstanceConfig value, Boolean configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.SomeipSdClientServiceInstanceConfig, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ISomeipSdClientServiceInstanceConfig>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.SomeipSdClientServiceInstanceConfig((ARPackage)this.Owner), null, out value, configure);
            }
            /// <summary>
            /// Checks whether a new SomeipSdClientServiceInstanceConfig element can be added.
            /// </summary>
            /// <returns>The result of the check.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSomeipSdClientServiceInstanceConfig()
            {
                return this.CheckAddNewGeneric(null);
            }
            
            /// <summary>
            /// Adds a new SomeipSdServerEventGroupTimingConfig element and throws if that is not possible.
            /// </summary>
            /// <param name="configure">If <c>true</c>, the new element is configured.</param>
            /// <returns>The new element.</returns>
            [GeneratedCode("AR", "")]
            public AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment.ISomeipSdServerEventGroupTimingConfig AddNewSomeipSdServerEventGroupTimingConfig(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment.ISomeipSdServerEventGroupTimingConfig tmp;
                
                BaseElement.EvaluateResultForException(this.TryAddNewSomeipSdServerEventGroupTimingConfig(out tmp, configure));
                
                return tmp;

            }
            
            /// <summary>
            /// Attempts to add a new SomeipSdServerEventGroupTimingConfig element.
            /// </summary>
            /// <param name="value">The new element, if it was added.</param>
            /// <param name="configure">If <c>true</c>, the new element is configured.</param>
            /// <returns>The result of the attempt.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSomeipSdServerEventGroupTimingConfig(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment.ISomeipSdServerEventGroupTimingConfig value, Boolean configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment.SomeipSdServerEventGroupTimingConfig, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment.ISomeipSdServerEventGroupTimingConfig>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment.SomeipSdServerEventGroupTimingConfig((ARPackage)this.Owner), null, out value, configure);
            }
            /// <summary>
            /// Checks whether a new SomeipSdServerEventGroupTimingConfig element can be added.
            /// </summary>
            /// <returns>The result of the check.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSomeipSdServerEventGroupTimingConfig()
            {
                return this.CheckAddNewGeneric(null);
            }
            
            /// <summary>
            /// Adds a new SomeipSdServerServiceInstanceConfig element and throws if that is not possible.
            /// </summary>
            /// <param name="configure">If <c>true</c>, the new element is configured.</param>
            /// <returns>The new element.</returns>
            [GeneratedCode("AR", "")]
            public AdaptivePlatform.Deployment.ServiceInstance.ISomeipSdServerServiceInstanceConfig AddNewSomeipSdServerServiceInstanceConfig(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ISomeipSdServerServiceInstanceConfig tmp;
                
                BaseElement.EvaluateResultForException(this.TryAddNewSomeipSdServerServiceInstanceConfig(out tmp, configure));
                
                return tmp;

            }
            
            /// <summary>
            /// Attempts to add a new SomeipSdServerServiceInstanceConfig element.
            /// </summary>
            /// <param name="value">The new element, if it was added.</param>
            /// <param name="configure">If <c>true</c>, the new element is configured.</param>
            /// <returns>The result of the attempt.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSomeipSdServerServiceInstanceConfig(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ISomeipSdServerServiceInstanceConfig value, Boolean configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.SomeipSdServerServiceInstanceConfig, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ISomeipSdServerServiceInstanceConfig>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.SomeipSdServerServiceInstanceConfig((ARPackage)this.Owner), null, out value, configure);
            }
            /// <summary>
            /// Checks whether a new SomeipSdServerServiceInstanceConfig element can be added.
            /// </summary>
            /// <returns>The result of the check.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSomeipSdServerServiceInstanceConfig()
            {
                return this.CheckAddNewGeneric(null);
            }
            
            /// <summary>
            /// Adds a new SomeipServiceInstanceToMachineMapping element and throws if that is not possible.
            /// </summary>
            /// <param name="configure">If <c>true</c>, the new element is configured.</param>
            /// <returns>The new element.</returns>
            [GeneratedCode("AR", "")]
            public AdaptivePlatform.Deployment.ServiceInstanceMapping.ISomeipServiceInstanceToMachineMapping AddNewSomeipServiceInstanceToMachineMapping(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.ISomeipServiceInstanceToMachineMapping tmp;
                
                BaseElement.EvaluateResultForException(this.TryAddNewSomeipServiceInstanceToMachineMapping(out tmp, configure));
                
                return tmp;

            }
            
            /// <summary>
            /// Attempts to add a new SomeipServiceInstanceToMachineMapping element.
            /// </summary>
            /// <param name="value">The new element, if it was added.</param>
            /// <param name="configure">If <c>true</c>, the new element is configured.</param>
            /// <returns>The result of the attempt.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSomeipServiceInstanceToMachineMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.ISomeipServiceInstanceToMachineMapping value, Boolean configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.SomeipServiceInstanceToMachineMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.ISomeipServiceInstanceToMachineMapping>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.SomeipServiceInstanceToMachineMapping((ARPackage)this.Owner), null, out value, configure);
            }
            /// <summary>
            /// Checks whether a new SomeipServiceInstanceToMachineMapping element can be added.
            /// </summary>
            /// <returns>The result of the check.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSomeipServiceInstanceToMachineMapping()
            {
                return this.CheckAddNewGeneric(null);
            }
            
            /// <summary>
            /// Adds a new SomeipServiceInterfaceDeployment element and throws if that is not possible.
            /// </summary>
            /// <param name="configure">If <c>true</c>, the new element is configured.</param>
            /// <returns>The new element.</returns>
            [GeneratedCode("AR", "")]
            public AdaptivePlatform.Deployment.ServiceInterfaceDeployment.ISomeipServiceInterfaceDeployment AddNewSomeipServiceInterfaceDeployment(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.ISomeipServiceInterfaceDeployment tmp;
                
                BaseElement.EvaluateResultForException(this.TryAddNewSomeipServiceInterfaceDeployment(out tmp, configure));
                
                return tmp;

            }
            
            /// <summary>
            /// Attempts to add a new SomeipServiceInterfaceDeployment element.
            /// </summary>
            /// <param name="value">The new element, if it was added.</param>
            /// <param name="configure">If <c>true</c>, the new element is configured.</param>
            /// <returns>The result of the attempt.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSomeipServiceInterfaceDeployment(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.ISomeipServiceInterfaceDeployment value, Boolean configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.SomeipServiceInterfaceDeployment, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.ISomeipServiceInterfaceDeployment>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.SomeipServiceInterfaceDeployment((ARPackage)this.Owner), null, out value, configure);
            }
            /// <summary>
            /// Checks whether a new SomeipServiceInterfaceDeployment element can be added.
            /// </summary>
            /// <returns>The result of the check.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSomeipServiceInterfaceDeployment()
            {
                return this.CheckAddNewGeneric(null);
            }
            
            /// <summary>
            /// Adds a new SomeipTpConfig element and throws if that is not possible.
            /// </summary>
            /// <param name="configure">If <c>true</c>, the new element is configured.</param>
            /// <returns>The new element.</returns>
            [GeneratedCode("AR", "")]
            public SystemTemplate.TransportProtocols.ISomeipTpConfig AddNewSomeipTpConfig(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ISomeipTpConfig tmp;
                
                BaseElement.EvaluateResultForException(this.TryAddNewSomeipTpConfig(out tmp, configure));
                
                return tmp;

            }
            
            /// <summary>
            /// Attempts to add a new SomeipTpConfig element.
            /// </summary>
            /// <param name="value">The new element, if it was added.</param>
            /// <param name="configure">If <c>true</c>, the new element is configured.</param>
            /// <returns>The result of the attempt.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSomeipTpConfig(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ISomeipTpConfig value, Boolean configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.SomeipTpConfig, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ISomeipTpConfig>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.SomeipTpConfig((ARPackage)this.Owner), null, out value, configure);
            }
            #endregion // AUTOSAR methods
        }
        #endregion
    }
}
