namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

    public partial class ARPackage : IARPackage
    {
        /// <summary>
        /// The descriptor represents the list of all entities stored in <see cref="ARPackageDescriptors.IElementsDescriptor"/>.
        /// </summary>
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
        {
            /// <summary>
            /// Tries to add a new <see cref="SystemTemplate.SoftwareCluster.ICpSoftwareCluster"/> object owned by this element.
            /// </summary>
            /// <param name="value">Returns the new instance of <see cref="SystemTemplate.SoftwareCluster.ICpSoftwareCluster"/>.</param>
            /// <param name="configure">Flag defines whether the new element should be configured. Is to be used if for <see cref="IBaseDescriptor.CreationMode"/> a configuration context was defined, but a configuration should not take place after creation of a new instance.</param>
            /// <returns>Returns how the check of the new instance was performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCpSoftwareCluster(out SystemTemplate.SoftwareCluster.ICpSoftwareCluster value, bool configure = false)
            {
                return this.TryAddNewGeneric<SystemTemplate.SoftwareCluster.CpSoftwareCluster, SystemTemplate.SoftwareCluster.ICpSoftwareCluster>(() => new SystemTemplate.SoftwareCluster.CpSoftwareCluster((BaseElement)((ARPackage)this.Owner)), null, out value, configure);
            }

            /// <summary>
            /// Checks whether it would be possible to add a new element of type <see cref="SystemTemplate.SoftwareCluster.ICpSoftwareCluster"/>.
            /// </summary>
            /// <returns>Returns how this check was performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCpSoftwareCluster()
            {
                return this.CheckAddNewGeneric<SystemTemplate.SoftwareCluster.CpSoftwareCluster>(null);
            }

            /// <summary>
            /// Tries to add a new <see cref="SystemTemplate.SoftwareCluster.BinaryManifest.ICpSoftwareClusterBinaryManifestDescriptor"/> object owned by this element.
            /// </summary>
            /// <param name="configure">Flag defines whether the new element should be configured. Is to be used if for <see cref="IBaseDescriptor.CreationMode"/> a configuration context was defined, but a configuration should not take place after creation of a new instance.</param>
            /// <returns>Returns the new instance of <see cref="SystemTemplate.SoftwareCluster.BinaryManifest.ICpSoftwareClusterBinaryManifestDescriptor"/> on success; otherwise an exception gets thrown.</returns>
            [GeneratedCode("AR", "")]
            public SystemTemplate.SoftwareCluster.BinaryManifest.ICpSoftwareClusterBinaryManifestDescriptor AddNewCpSoftwareClusterBinaryManifestDescriptor(bool configure = false)
            {
                BaseElement.EvaluateResultForException(this.TryAddNewCpSoftwareClusterBinaryManifestDescriptor(out SystemTemplate.SoftwareCluster.BinaryManifest.ICpSoftwareClusterBinaryManifestDescriptor result, configure));
                return result;
            }

            /// <summary>
            /// Tries to add a new <see cref="SystemTemplate.SoftwareCluster.BinaryManifest.ICpSoftwareClusterBinaryManifestDescriptor"/> object owned by this element.
            /// </summary>
            /// <param name="value">Returns the new instance of <see cref="SystemTemplate.SoftwareCluster.BinaryManifest.ICpSoftwareClusterBinaryManifestDescriptor"/>.</param>
            /// <param name="configure">Flag defines whether the new element should be configured. Is to be used if for <see cref="IBaseDescriptor.CreationMode"/> a configuration context was defined, but a configuration should not take place after creation of a new instance.</param>
            /// <returns>Returns how the check of the new instance was performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCpSoftwareClusterBinaryManifestDescriptor(out SystemTemplate.SoftwareCluster.BinaryManifest.ICpSoftwareClusterBinaryManifestDescriptor value, bool configure = false)
            {
                return this.TryAddNewGeneric<SystemTemplate.SoftwareCluster.BinaryManifest.CpSoftwareClusterBinaryManifestDescriptor, SystemTemplate.SoftwareCluster.BinaryManifest.ICpSoftwareClusterBinaryManifestDescriptor>(() => new SystemTemplate.SoftwareCluster.BinaryManifest.CpSoftwareClusterBinaryManifestDescriptor((BaseElement)((ARPackage)this.Owner)), null, out value, configure);
            }

            /// <summary>
            /// Checks whether it would be possible to add a new element of type <see cref="SystemTemplate.SoftwareCluster.BinaryManifest.ICpSoftwareClusterBinaryManifestDescriptor"/>.
            /// </summary>
            /// <returns>Returns how this check was performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCpSoftwareClusterBinaryManifestDescriptor()
            {
                return this.CheckAddNewGeneric<SystemTemplate.SoftwareCluster.BinaryManifest.CpSoftwareClusterBinaryManifestDescriptor>(null);
            }

            /// <summary>
            /// Tries to add a new <see cref="SystemTemplate.SoftwareCluster.ICpSoftwareClusterMappingSet"/> object owned by this element.
            /// </summary>
            /// <param name="configure">Flag defines whether the new element should be configured. Is to be used if for <see cref="IBaseDescriptor.CreationMode"/> a configuration context was defined, but a configuration should not take place after creation of a new instance.</param>
            /// <returns>Returns the new instance of <see cref="SystemTemplate.SoftwareCluster.ICpSoftwareClusterMappingSet"/> on success; otherwise an exception gets thrown.</returns>
            [GeneratedCode("AR", "")]
            public SystemTemplate.SoftwareCluster.ICpSoftwareClusterMappingSet AddNewCpSoftwareClusterMappingSet(bool configure = false)
            {
                BaseElement.EvaluateResultForException(this.TryAddNewCpSoftwareClusterMappingSet(out SystemTemplate.SoftwareCluster.ICpSoftwareClusterMappingSet result, configure));
                return result;
            }

            /// <summary>
            /// Tries to add a new <see cref="SystemTemplate.SoftwareCluster.ICpSoftwareClusterMappingSet"/> object owned by this element.
            /// </summary>
            /// <param name="value">Returns the new instance of <see cref="SystemTemplate.SoftwareCluster.ICpSoftwareClusterMappingSet"/>.</param>
            /// <param name="configure">Flag defines whether the new element should be configured. Is to be used if for <see cref="IBaseDescriptor.CreationMode"/> a configuration context was defined, but a configuration should not take place after creation of a new instance.</param>
            /// <returns>Returns how the check of the new instance was performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCpSoftwareClusterMappingSet(out SystemTemplate.SoftwareCluster.ICpSoftwareClusterMappingSet value, bool configure = false)
            {
                return this.TryAddNewGeneric<SystemTemplate.SoftwareCluster.CpSoftwareClusterMappingSet, SystemTemplate.SoftwareCluster.ICpSoftwareClusterMappingSet>(() => new SystemTemplate.SoftwareCluster.CpSoftwareClusterMappingSet((BaseElement)((ARPackage)this.Owner)), null, out value, configure);
            }

            /// <summary>
            /// Checks whether it would be possible to add a new element of type <see cref="SystemTemplate.SoftwareCluster.ICpSoftwareClusterMappingSet"/>.
            /// </summary>
            /// <returns>Returns how this check was performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCpSoftwareClusterMappingSet()
            {
                return this.CheckAddNewGeneric<SystemTemplate.SoftwareCluster.CpSoftwareClusterMappingSet>(null);
            }

            /// <summary>
            /// Tries to add a new <see cref="SystemTemplate.SoftwareCluster.ICpSoftwareClusterResourcePool"/> object owned by this element.
            /// </summary>
            /// <param name="configure">Flag defines whether the new element should be configured. Is to be used if for <see cref="IBaseDescriptor.CreationMode"/> a configuration context was defined, but a configuration should not take place after creation of a new instance.</param>
            /// <returns>Returns the new instance of <see cref="SystemTemplate.SoftwareCluster.ICpSoftwareClusterResourcePool"/> on success; otherwise an exception gets thrown.</returns>
            [GeneratedCode("AR", "")]
            public SystemTemplate.SoftwareCluster.ICpSoftwareClusterResourcePool AddNewCpSoftwareClusterResourcePool(bool configure = false)
            {
                BaseElement.EvaluateResultForException(this.TryAddNewCpSoftwareClusterResourcePool(out SystemTemplate.SoftwareCluster.ICpSoftwareClusterResourcePool result, configure));
                return result;
            }

            /// <summary>
            /// Tries to add a new <see cref="SystemTemplate.SoftwareCluster.ICpSoftwareClusterResourcePool"/> object owned by this element.
            /// </summary>
            /// <param name="value">Returns the new instance of <see cref="SystemTemplate.SoftwareCluster.ICpSoftwareClusterResourcePool"/>.</param>
            /// <param name="configure">Flag defines whether the new element should be configured. Is to be used if for <see cref="IBaseDescriptor.CreationMode"/> a configuration context was defined, but a configuration should not take place after creation of a new instance.</param>
            /// <returns>Returns how the check of the new instance was performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCpSoftwareClusterResourcePool(out SystemTemplate.SoftwareCluster.ICpSoftwareClusterResourcePool value, bool configure = false)
            {
                return this.TryAddNewGeneric<SystemTemplate.SoftwareCluster.CpSoftwareClusterResourcePool, SystemTemplate.SoftwareCluster.ICpSoftwareClusterResourcePool>(() => new SystemTemplate.SoftwareCluster.CpSoftwareClusterResourcePool((BaseElement)((ARPackage)this.Owner)), null, out value, configure);
            }

            /// <summary>
            /// Checks whether it would be possible to add a new element of type <see cref="SystemTemplate.SoftwareCluster.ICpSoftwareClusterResourcePool"/>.
            /// </summary>
            /// <returns>Returns how this check was performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCpSoftwareClusterResourcePool()
            {
                return this.CheckAddNewGeneric<SystemTemplate.SoftwareCluster.CpSoftwareClusterResourcePool>(null);
            }

            /// <summary>
            /// Tries to add a new <see cref="DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterResourceToDiagDataElemMapping"/> object owned by this element.
            /// </summary>
            /// <param name="configure">Flag defines whether the new element should be configured. Is to be used if for <see cref="IBaseDescriptor.CreationMode"/> a configuration context was defined, but a configuration should not take place after creation of a new instance.</param>
            /// <returns>Returns the new instance of <see cref="DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterResourceToDiagDataElemMapping"/> on success; otherwise an exception gets thrown.</returns>
            [GeneratedCode("AR", "")]
            public DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterResourceToDiagDataElemMapping AddNewCpSwClusterResourceToDiagDataElemMapping(bool configure = false)
            {
                BaseElement.EvaluateResultForException(this.TryAddNewCpSwClusterResourceToDiagDataElemMapping(out DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterResourceToDiagDataElemMapping result, configure));
                return result;
            }

            /// <summary>
            /// Tries to add a new <see cref="DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterResourceToDiagDataElemMapping"/> object owned by this element.
            /// </summary>
            /// <param name="value">Returns the new instance of <see cref="DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterResourceToDiagDataElemMapping"/>.</param>
            /// <param name="configure">Flag defines whether the new element should be configured. Is to be used if for <see cref="IBaseDescriptor.CreationMode"/> a configuration context was defined, but a configuration should not take place after creation of a new instance.</param>
            /// <returns>Returns how the check of the new instance was performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCpSwClusterResourceToDiagDataElemMapping(out DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterResourceToDiagDataElemMapping value, bool configure = false)
            {
                return this.TryAddNewGeneric<DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.CpSwClusterResourceToDiagDataElemMapping, DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterResourceToDiagDataElemMapping>(() => new DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.CpSwClusterResourceToDiagDataElemMapping((BaseElement)((ARPackage)this.Owner)), null, out value, configure);
            }

            /// <summary>
            /// Checks whether it would be possible to add a new element of type <see cref="DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterResourceToDiagDataElemMapping"/>.
            /// </summary>
            /// <returns>Returns how this check was performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCpSwClusterResourceToDiagDataElemMapping()
            {
                return this.CheckAddNewGeneric<DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.CpSwClusterResourceToDiagDataElemMapping>(null);
            }

            /// <summary>
            /// Tries to add a new <see cref="DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterResourceToDiagFunctionIdMapping"/> object owned by this element.
            /// </summary>
            /// <param name="configure">Flag defines whether the new element should be configured. Is to be used if for <see cref="IBaseDescriptor.CreationMode"/> a configuration context was defined, but a configuration should not take place after creation of a new instance.</param>
            /// <returns>Returns the new instance of <see cref="DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterResourceToDiagFunctionIdMapping"/> on success; otherwise an exception gets thrown.</returns>
            [GeneratedCode("AR", "")]
            public DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterResourceToDiagFunctionIdMapping AddNewCpSwClusterResourceToDiagFunctionIdMapping(bool configure = false)
            {
                BaseElement.EvaluateResultForException(this.TryAddNewCpSwClusterResourceToDiagFunctionIdMapping(out DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterResourceToDiagFunctionIdMapping result, configure));
                return result;
            }

            /// <summary>
            /// Tries to add a new <see cref="DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterResourceToDiagFunctionIdMapping"/> object owned by this element.
            /// </summary>
            /// <param name="value">Returns the new instance of <see cref="DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterResourceToDiagFunctionIdMapping"/>.</param>
            /// <param name="configure">Flag defines whether the new element should be configured. Is to be used if for <see cref="IBaseDescriptor.CreationMode"/> a configuration context was defined, but a configuration should not take place after creation of a new instance.</param>
            /// <returns>Returns how the check of the new instance was performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCpSwClusterResourceToDiagFunctionIdMapping(out DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterResourceToDiagFunctionIdMapping value, bool configure = false)
            {
                return this.TryAddNewGeneric<DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.CpSwClusterResourceToDiagFunctionIdMapping, DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterResourceToDiagFunctionIdMapping>(() => new DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.CpSwClusterResourceToDiagFunctionIdMapping((BaseElement)((ARPackage)this.Owner)), null, out value, configure);
            }

            /// <summary>
            /// Checks whether it would be possible to add a new element of type <see cref="DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterResourceToDiagFunctionIdMapping"/>.
            /// </summary>
            /// <returns>Returns how this check was performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCpSwClusterResourceToDiagFunctionIdMapping()
            {
                return this.CheckAddNewGeneric<DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.CpSwClusterResourceToDiagFunctionIdMapping>(null);
            }

            /// <summary>
            /// Tries to add a new <see cref="DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterToDiagEventMapping"/> object owned by this element.
            /// </summary>
            /// <param name="configure">Flag defines whether the new element should be configured. Is to be used if for <see cref="IBaseDescriptor.CreationMode"/> a configuration context was defined, but a configuration should not take place after creation of a new instance.</param>
            /// <returns>Returns the new instance of <see cref="DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterToDiagEventMapping"/> on success; otherwise an exception gets thrown.</returns>
            [GeneratedCode("AR", "")]
            public DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterToDiagEventMapping AddNewCpSwClusterToDiagEventMapping(bool configure = false)
            {
                BaseElement.EvaluateResultForException(this.TryAddNewCpSwClusterToDiagEventMapping(out DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterToDiagEventMapping result, configure));
                return result;
            }

            /// <summary>
            /// Tries to add a new <see cref="DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterToDiagEventMapping"/> object owned by this element.
            /// </summary>
            /// <param name="value">Returns the new instance of <see cref="DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterToDiagEventMapping"/>.</param>
            /// <param name="configure">Flag defines whether the new element should be configured. Is to be used if for <see cref="IBaseDescriptor.CreationMode"/> a configuration context was defined, but a configuration should not take place after creation of a new instance.</param>
            /// <returns>Returns how the check of the new instance was performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCpSwClusterToDiagEventMapping(out DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterToDiagEventMapping value, bool configure = false)
            {
                return this.TryAddNewGeneric<DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.CpSwClusterToDiagEventMapping, DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterToDiagEventMapping>(() => new DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.CpSwClusterToDiagEventMapping((BaseElement)((ARPackage)this.Owner)), null, out value, configure);
            }

            /// <summary>
            /// Checks whether it would be possible to add a new element of type <see cref="DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterToDiagEventMapping"/>.
            /// </summary>
            /// <returns>Returns how this check was performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCpSwClusterToDiagEventMapping()
            {
                return this.CheckAddNewGeneric<DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.CpSwClusterToDiagEventMapping>(null);
            }

            /// <summary>
            /// Tries to add a new <see cref="DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterToDiagRoutineSubfunctionMapping"/> object owned by this element.
            /// </summary>
            /// <param name="configure">Flag defines whether the new element should be configured. Is to be used if for <see cref="IBaseDescriptor.CreationMode"/> a configuration context was defined, but a configuration should not take place after creation of a new instance.</param>
            /// <returns>Returns the new instance of <see cref="DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterToDiagRoutineSubfunctionMapping"/> on success; otherwise an exception gets thrown.</returns>
            [GeneratedCode("AR", "")]
            public DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterToDiagRoutineSubfunctionMapping AddNewCpSwClusterToDiagRoutineSubfunctionMapping(bool configure = false)
            {
                BaseElement.EvaluateResultForException(this.TryAddNewCpSwClusterToDiagRoutineSubfunctionMapping(out DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterToDiagRoutineSubfunctionMapping result, configure));
                return result;
            }

            /// <summary>
            /// Tries to add a new <see cref="DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterToDiagRoutineSubfunctionMapping"/> object owned by this element.
            /// </summary>
            /// <param name="value">Returns the new instance of <see cref="DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterToDiagRoutineSubfunctionMapping"/>.</param>
            /// <param name="configure">Flag defines whether the new element should be configured. Is to be used if for <see cref="IBaseDescriptor.CreationMode"/> a configuration context was defined, but a configuration should not take place after creation of a new instance.</param>
            /// <returns>Returns how the check of the new instance was performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCpSwClusterToDiagRoutineSubfunctionMapping(out DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterToDiagRoutineSubfunctionMapping value, bool configure = false)
            {
                return this.TryAddNewGeneric<DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.CpSwClusterToDiagRoutineSubfunctionMapping, DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterToDiagRoutineSubfunctionMapping>(() => new DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.CpSwClusterToDiagRoutineSubfunctionMapping((BaseElement)((ARPackage)this.Owner)), null, out value, configure);
            }

            /// <summary>
            /// Checks whether it would be possible to add a new element of type <see cref="DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.ICpSwClusterToDiagRoutineSubfunctionMapping"/>.
            /// </summary>
            /// <returns>Returns how this check was performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCpSwClusterToDiagRoutineSubfunctionMapping()
            {
                return this.CheckAddNewGeneric<DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.CpSwClusterToDiagRoutineSubfunctionMapping>(null);
            }

            /// <summary>
            /// Tries to add a new <see cref="AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoCertificateInterface"/> object owned by this element.
            /// </summary>
            /// <param name="configure">Flag defines whether the new element should be configured. Is to be used if for <see cref="IBaseDescriptor.CreationMode"/> a configuration context was defined, but a configuration should not take place after creation of a new instance.</param>
            /// <returns>Returns the new instance of <see cref="AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoCertificateInterface"/> on success; otherwise an exception gets thrown.</returns>
            [GeneratedCode("AR", "")]
            public AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoCertificateInterface AddNewCryptoCertificateInterface(bool configure = false)
            {
                BaseElement.EvaluateResultForException(this.TryAddNewCryptoCertificateInterface(out AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoCertificateInterface result, configure));
                return result;
            }

            /// <summary>
            /// Tries to add a new <see cref="AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoCertificateInterface"/> object owned by this element.
            /// </summary>
            /// <param name="value">Returns the new instance of <see cref="AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoCertificateInterface"/>.</param>
            /// <param name="configure">Flag defines whether the new element should be configured. Is to be used if for <see cref="IBaseDescriptor.CreationMode"/> a configuration context was defined, but a configuration should not take place after creation of a new instance.</param>
            /// <returns>Returns how the check of the new instance was performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCryptoCertificateInterface(out AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoCertificateInterface value, bool configure = false)
            {
                return this.TryAddNewGeneric<AdaptivePlatform.ApplicationDesign.CryptoDesign.CryptoCertificateInterface, AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoCertificateInterface>(() => new AdaptivePlatform.ApplicationDesign.CryptoDesign.CryptoCertificateInterface((BaseElement)((ARPackage)this.Owner)), null, out value, configure);
            }

            /// <summary>
            /// Checks whether it would be possible to add a new element of type <see cref="AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoCertificateInterface"/>.
            /// </summary>
            /// <returns>Returns how this check was performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCryptoCertificateInterface()
            {
                return this.CheckAddNewGeneric<AdaptivePlatform.ApplicationDesign.CryptoDesign.CryptoCertificateInterface>(null);
            }

            /// <summary>
            /// Tries to add a new <see cref="AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoCertificateToPortPrototypeMapping"/> object owned by this element.
            /// </summary>
            /// <param name="configure">Flag defines whether the new element should be configured. Is to be used if for <see cref="IBaseDescriptor.CreationMode"/> a configuration context was defined, but a configuration should not take place after creation of a new instance.</param>
            /// <returns>Returns the new instance of <see cref="AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoCertificateToPortPrototypeMapping"/> on success; otherwise an exception gets thrown.</returns>
            [GeneratedCode("AR", "")]
            public AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoCertificateToPortPrototypeMapping AddNewCryptoCertificateToPortPrototypeMapping(bool configure = false)
            {
                BaseElement.EvaluateResultForException(this.TryAddNewCryptoCertificateToPortPrototypeMapping(out AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoCertificateToPortPrototypeMapping result, configure));
                return result;
            }

            /// <summary>
            /// Tries to add a new <see cref="AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoCertificateToPortPrototypeMapping"/> object owned by this element.
            /// </summary>
            /// <param name="value">Returns the new instance of <see cref="AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoCertificateToPortPrototypeMapping"/>.</param>
            /// <param name="configure">Flag defines whether the new element should be configured. Is to be used if for <see cref="IBaseDescriptor.CreationMode"/> a configuration context was defined, but a configuration should not take place after creation of a new instance.</param>
            /// <returns>Returns how the check of the new instance was performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCryptoCertificateToPortPrototypeMapping(out AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoCertificateToPortPrototypeMapping value, bool configure = false)
            {
                return this.TryAddNewGeneric<AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.CryptoCertificateToPortPrototypeMapping, AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoCertificateToPortPrototypeMapping>(() => new AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.CryptoCertificateToPortPrototypeMapping((BaseElement)((ARPackage)this.Owner)), null, out value, configure);
            }

            /// <summary>
            /// Checks whether it would be possible to add a new element of type <see cref="AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoCertificateToPortPrototypeMapping"/>.
            /// </summary>
            /// <returns>Returns how this check was performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCryptoCertificateToPortPrototypeMapping()
            {
                return this.CheckAddNewGeneric<AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.CryptoCertificateToPortPrototypeMapping>(null);
            }

            /// <summary>
            /// Tries to add a new <see cref="SystemTemplate.SecureCommunication.ICryptoEllipticCurveProps"/> object owned by this element.
            /// </summary>
            /// <param name="configure">Flag defines whether the new element should be configured. Is to be used if for <see cref="IBaseDescriptor.CreationMode"/> a configuration context was defined, but a configuration should not take place after creation of a new instance.</param>
            /// <returns>Returns the new instance of <see cref="SystemTemplate.SecureCommunication.ICryptoEllipticCurveProps"/> on success; otherwise an exception gets thrown.</returns>
            [GeneratedCode("AR", "")]
            public SystemTemplate.SecureCommunication.ICryptoEllipticCurveProps AddNewCryptoEllipticCurveProps(bool configure = false)
            {
                BaseElement.EvaluateResultForException(this.TryAddNewCryptoEllipticCurveProps(out SystemTemplate.SecureCommunication.ICryptoEllipticCurveProps result, configure));
                return result;
            }
        }
    }
}
