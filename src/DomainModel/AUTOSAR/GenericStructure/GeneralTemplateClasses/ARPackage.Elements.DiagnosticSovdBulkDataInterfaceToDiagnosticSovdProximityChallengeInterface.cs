namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Specialized;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.SOVD;

    public partial class ARPackage {
        #region Elements descriptor

        /// <summary>
        /// Descriptor of the 'AUTOSAR::GenericStructure::GeneralTemplateClasses::ARPackage::element' property.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Owner class: <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackage" />.
        /// Owner data model class: AUTOSAR::GenericStructure::GeneralTemplateClasses::ARPackage.
        /// </para>
        /// </remarks>
        internal partial class ElementsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor, INotifyCollectionChanged {
            #region Methods

            #region AddNewDiagnosticSovdBulkDataInterface

            /// <summary>
            /// Checks whether an element can be added.
            /// </summary>
            /// <returns>
            /// The <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> result.
            /// The value of <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/> indicates that the element can be added.
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSovdBulkDataInterface() {
                return CheckAddNewGeneric((Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null);
            }

            #endregion

            #region AddNewDiagnosticSovdBulkDataPortMapping

            /// <summary>
            /// Adds a new Diagnostic Sovd Bulkdata Port Mapping element to this node.
            /// </summary>
            /// <param name="configure">
            /// Indicates whether an element specific configuration dialog should be shown (<c>true</c>) or not (<c>false</c>).
            /// </param>
            /// <returns>
            /// The new <see cref="IDiagnosticSovdBulkDataPortMapping"/> element 
            /// is returned if it could be added; <c>null</c> otherwise.
            /// Use <seealso cref="CheckAddNewDiagnosticSovdBulkDataPortMapping"/> to check whether an element can be added.
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdBulkDataPortMapping AddNewDiagnosticSovdBulkDataPortMapping(bool configure = false) {
                IDiagnosticSovdBulkDataPortMapping diagnosticSovdBulkDataPortMapping;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticSovdBulkDataPortMapping(out diagnosticSovdBulkDataPortMapping, configure));
                return diagnosticSovdBulkDataPortMapping;
            }

            /// <summary>
            /// Tries to add a new Diagnostic Sovd Bulkdata Port Mapping element to this node.
            /// </summary>
            /// <param name="value">
            /// The new <see cref="IDiagnosticSovdBulkDataPortMapping"/> element is returned 
            /// if the method returns <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/>; 
            /// <c>null</c> otherwise.
            /// </param>
            /// <param name="configure">
            /// Indicates whether an element specific configuration dialog should be shown (<c>true</c>) or not (<c>false</c>).
            /// </param>
            /// <returns>
            /// 
            /// <para>
            /// The method returns 
            /// <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/> result, 
            /// if the element could be added.
            /// </para>
            /// <para>
            /// Use <seealso cref="CheckAddNewDiagnosticSovdBulkDataPortMapping"/> to check whether an element can be added.
            /// </para>
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSovdBulkDataPortMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdBulkDataPortMapping value, bool configure = false) {
                return this.TryAddNewGeneric<DiagnosticSovdBulkDataPortMapping, IDiagnosticSovdBulkDataPortMapping>(() => new DiagnosticSovdBulkDataPortMapping((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), (Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null, out value, configure);
            }

            #endregion

            #region CheckAddNewDiagnosticSovdBulkDataPortMapping

            /// <summary>
            /// Checks whether an element can be added.
            /// </summary>
            /// <returns>
            /// The <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> result.
            /// The value of <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/> indicates that the element can be added.
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSovdBulkDataPortMapping() {
                return CheckAddNewGeneric((Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null);
            }

            #endregion

            #region AddNewDiagnosticSovdConfigurationBulkData

            /// <summary>
            /// Adds a new Diagnostic Sovd Configuration Bulk Data element to this node.
            /// </summary>
            /// <param name="configure">
            /// Indicates whether an element specific configuration dialog should be shown (<c>true</c>) or not (<c>false</c>).
            /// </param>
            /// <returns>
            /// The new <see cref="IDiagnosticSovdConfigurationBulkData"/> element 
            /// is returned if it could be added; <c>null</c> otherwise.
            /// Use <seealso cref="CheckAddNewDiagnosticSovdConfigurationBulkData"/> to check whether an element can be added.
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdConfigurationBulkData AddNewDiagnosticSovdConfigurationBulkData(bool configure = false) {
                IDiagnosticSovdConfigurationBulkData diagnosticSovdConfigurationBulkData;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticSovdConfigurationBulkData(out diagnosticSovdConfigurationBulkData, configure));
                return diagnosticSovdConfigurationBulkData;
            }

            /// <summary>
            /// Tries to add a new Diagnostic Sovd Configuration Bulk Data element to this node.
            /// </summary>
            /// <param name="value">
            /// The new <see cref="IDiagnosticSovdConfigurationBulkData"/> element is returned 
            /// if the method returns <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/>; 
            /// <c>null</c> otherwise.
            /// </param>
            /// <param name="configure">
            /// Indicates whether an element specific configuration dialog should be shown (<c>true</c>) or not (<c>false</c>).
            /// </param>
            /// <returns>
            /// 
            /// <para>
            /// The method returns 
            /// <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/> result, 
            /// if the element could be added.
            /// </para>
            /// <para>
            /// Use <seealso cref="CheckAddNewDiagnosticSovdConfigurationBulkData"/> to check whether an element can be added.
            /// </para>
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSovdConfigurationBulkData(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdConfigurationBulkData value, bool configure = false) {
                return this.TryAddNewGeneric<DiagnosticSovdConfigurationBulkData, IDiagnosticSovdConfigurationBulkData>(() => new DiagnosticSovdConfigurationBulkData((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), (Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null, out value, configure);
            }

            #endregion

            #region CheckAddNewDiagnosticSovdConfigurationBulkData

            /// <summary>
            /// Checks whether an element can be added.
            /// </summary>
            /// <returns>
            /// The <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> result.
            /// The value of <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/> indicates that the element can be added.
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSovdConfigurationBulkData() {
                return CheckAddNewGeneric((Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null);
            }

            #endregion

            #region AddNewDiagnosticSovdConfigurationDataIdentifierMapping

            /// <summary>
            /// Adds a new Diagnostic Sovd Configuration DID Mapping element to this node.
            /// </summary>
            /// <param name="configure">
            /// Indicates whether an element specific configuration dialog should be shown (<c>true</c>) or not (<c>false</c>).
            /// </param>
            /// <returns>
            /// The new <see cref="IDiagnosticSovdConfigurationDataIdentifierMapping"/> element 
            /// is returned if it could be added; <c>null</c> otherwise.
            /// Use <seealso cref="CheckAddNewDiagnosticSovdConfigurationDataIdentifierMapping"/> to check whether an element can be added.
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdConfigurationDataIdentifierMapping AddNewDiagnosticSovdConfigurationDataIdentifierMapping(bool configure = false) {
                IDiagnosticSovdConfigurationDataIdentifierMapping diagnosticSovdConfigurationDataIdentifierMapping;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticSovdConfigurationDataIdentifierMapping(out diagnosticSovdConfigurationDataIdentifierMapping, configure));
                return diagnosticSovdConfigurationDataIdentifierMapping;
            }

            /// <summary>
            /// Tries to add a new Diagnostic Sovd Configuration DID Mapping element to this node.
            /// </summary>
            /// <param name="value">
            /// The new <see cref="IDiagnosticSovdConfigurationDataIdentifierMapping"/> element is returned 
            /// if the method returns <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/>; 
            /// <c>null</c> otherwise.
            /// </param>
            /// <param name="configure">
            /// Indicates whether an element specific configuration dialog should be shown (<c>true</c>) or not (<c>false</c>).
            /// </param>
            /// <returns>
            /// 
            /// <para>
            /// The method returns 
            /// <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/> result, 
            /// if the element could be added.
            /// </para>
            /// <para>
            /// Use <seealso cref="CheckAddNewDiagnosticSovdConfigurationDataIdentifierMapping"/> to check whether an element can be added.
            /// </para>
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSovdConfigurationDataIdentifierMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdConfigurationDataIdentifierMapping value, bool configure = false) {
                return this.TryAddNewGeneric<DiagnosticSovdConfigurationDataIdentifierMapping, IDiagnosticSovdConfigurationDataIdentifierMapping>(() => new DiagnosticSovdConfigurationDataIdentifierMapping((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), (Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null, out value, configure);
            }

            #endregion

            #region CheckAddNewDiagnosticSovdConfigurationDataIdentifierMapping

            /// <summary>
            /// Checks whether an element can be added.
            /// </summary>
            /// <returns>
            /// The <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> result.
            /// The value of <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/> indicates that the element can be added.
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSovdConfigurationDataIdentifierMapping() {
                return CheckAddNewGeneric((Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null);
            }

            #endregion

            #region AddNewDiagnosticSovdConfigurationInterface

            /// <summary>
            /// Adds a new Diagnostic Configuration Service Interface element to this node.
            /// </summary>
            /// <param name="configure">
            /// Indicates whether an element specific configuration dialog should be shown (<c>true</c>) or not (<c>false</c>).
            /// </param>
            /// <returns>
            /// The new <see cref="IDiagnosticSovdConfigurationInterface"/> element 
            /// is returned if it could be added; <c>null</c> otherwise.
            /// Use <seealso cref="CheckAddNewDiagnosticSovdConfigurationInterface"/> to check whether an element can be added.
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdConfigurationInterface AddNewDiagnosticSovdConfigurationInterface(bool configure = false) {
                IDiagnosticSovdConfigurationInterface diagnosticSovdConfigurationInterface;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticSovdConfigurationInterface(out diagnosticSovdConfigurationInterface, configure));
                return diagnosticSovdConfigurationInterface;
            }

            /// <summary>
            /// Tries to add a new Diagnostic Configuration Service Interface element to this node.
            /// </summary>
            /// <param name="value">
            /// The new <see cref="IDiagnosticSovdConfigurationInterface"/> element is returned 
            /// if the method returns <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/>; 
            /// <c>null</c> otherwise.
            /// </param>
            /// <param name="configure">
            /// Indicates whether an element specific configuration dialog should be shown (<c>true</c>) or not (<c>false</c>).
            /// </param>
            /// <returns>
            /// 
            /// <para>
            /// The method returns 
            /// <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/> result, 
            /// if the element could be added.
            /// </para>
            /// <para>
            /// Use <seealso cref="CheckAddNewDiagnosticSovdConfigurationInterface"/> to check whether an element can be added.
            /// </para>
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSovdConfigurationInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdConfigurationInterface value, bool configure = false) {
                return this.TryAddNewGeneric<DiagnosticSovdConfigurationInterface, IDiagnosticSovdConfigurationInterface>(() => new DiagnosticSovdConfigurationInterface((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), (Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null, out value, configure);
            }

            #endregion

            #region CheckAddNewDiagnosticSovdConfigurationInterface

            /// <summary>
            /// Checks whether an element can be added.
            /// </summary>
            /// <returns>
            /// The <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> result.
            /// The value of <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/> indicates that the element can be added.
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSovdConfigurationInterface() {
                return CheckAddNewGeneric((Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null);
            }

            #endregion

            #region AddNewDiagnosticSovdConfigurationParameter

            /// <summary>
            /// Adds a new Diagnostic Sovd Configuration Parameter element to this node.
            /// </summary>
            /// <param name="configure">
            /// Indicates whether an element specific configuration dialog should be shown (<c>true</c>) or not (<c>false</c>).
            /// </param>
            /// <returns>
            /// The new <see cref="IDiagnosticSovdConfigurationParameter"/> element 
            /// is returned if it could be added; <c>null</c> otherwise.
            /// Use <seealso cref="CheckAddNewDiagnosticSovdConfigurationParameter"/> to check whether an element can be added.
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdConfigurationParameter AddNewDiagnosticSovdConfigurationParameter(bool configure = false) {
                IDiagnosticSovdConfigurationParameter diagnosticSovdConfigurationParameter;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticSovdConfigurationParameter(out diagnosticSovdConfigurationParameter, configure));
                return diagnosticSovdConfigurationParameter;
            }

            /// <summary>
            /// Tries to add a new Diagnostic Sovd Configuration Parameter element to this node.
            /// </summary>
            /// <param name="value">
            /// The new <see cref="IDiagnosticSovdConfigurationParameter"/> element is returned 
            /// if the method returns <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/>; 
            /// <c>null</c> otherwise.
            /// </param>
            /// <param name="configure">
            /// Indicates whether an element specific configuration dialog should be shown (<c>true</c>) or not (<c>false</c>).
            /// </param>
            /// <returns>
            /// 
            /// <para>
            /// The method returns 
            /// <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/> result, 
            /// if the element could be added.
            /// </para>
            /// <para>
            /// Use <seealso cref="CheckAddNewDiagnosticSovdConfigurationParameter"/> to check whether an element can be added.
            /// </para>
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSovdConfigurationParameter(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdConfigurationParameter value, bool configure = false) {
                return this.TryAddNewGeneric<DiagnosticSovdConfigurationParameter, IDiagnosticSovdConfigurationParameter>(() => new DiagnosticSovdConfigurationParameter((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), (Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null, out value, configure);
            }

            #endregion

            #region CheckAddNewDiagnosticSovdConfigurationParameter

            /// <summary>
            /// Checks whether an element can be added.
            /// </summary>
            /// <returns>
            /// The <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> result.
            /// The value of <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/> indicates that the element can be added.
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSovdConfigurationParameter() {
                return CheckAddNewGeneric((Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null);
            }

            #endregion

            #region AddNewDiagnosticSovdConfigurationPortMapping

            /// <summary>
            /// Adds a new Diagnostic Sovd Configuration Port Mapping element to this node.
            /// </summary>
            /// <param name="configure">
            /// Indicates whether an element specific configuration dialog should be shown (<c>true</c>) or not (<c>false</c>).
            /// </param>
            /// <returns>
            /// The new <see cref="IDiagnosticSovdConfigurationPortMapping"/> element 
            /// is returned if it could be added; <c>null</c> otherwise.
            /// Use <seealso cref="CheckAddNewDiagnosticSovdConfigurationPortMapping"/> to check whether an element can be added.
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdConfigurationPortMapping AddNewDiagnosticSovdConfigurationPortMapping(bool configure = false) {
                IDiagnosticSovdConfigurationPortMapping diagnosticSovdConfigurationPortMapping;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticSovdConfigurationPortMapping(out diagnosticSovdConfigurationPortMapping, configure));
                return diagnosticSovdConfigurationPortMapping;
            }

            /// <summary>
            /// Tries to add a new Diagnostic Sovd Configuration Port Mapping element to this node.
            /// </summary>
            /// <param name="value">
            /// The new <see cref="IDiagnosticSovdConfigurationPortMapping"/> element is returned 
            /// if the method returns <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/>; 
            /// <c>null</c> otherwise.
            /// </param>
            /// <param name="configure">
            /// Indicates whether an element specific configuration dialog should be shown (<c>true</c>) or not (<c>false</c>).
            /// </param>
            /// <returns>
            /// 
            /// <para>
            /// The method returns 
            /// <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/> result, 
            /// if the element could be added.
            /// </para>
            /// <para>
            /// Use <seealso cref="CheckAddNewDiagnosticSovdConfigurationPortMapping"/> to check whether an element can be added.
            /// </para>
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSovdConfigurationPortMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdConfigurationPortMapping value, bool configure = false) {
                return this.TryAddNewGeneric<DiagnosticSovdConfigurationPortMapping, IDiagnosticSovdConfigurationPortMapping>(() => new DiagnosticSovdConfigurationPortMapping((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), (Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null, out value, configure);
            }

            #endregion

            #region CheckAddNewDiagnosticSovdConfigurationPortMapping

            /// <summary>
            /// Checks whether an element can be added.
            /// </summary>
            /// <returns>
            /// The <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> result.
            /// The value of <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/> indicates that the element can be added.
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSovdConfigurationPortMapping() {
                return CheckAddNewGeneric((Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null);
            }

            #endregion

            #region AddNewDiagnosticSovdLock

            /// <summary>
            /// Adds a new Diagnostic Sovd Lock element to this node.
            /// </summary>
            /// <param name="configure">
            /// Indicates whether an element specific configuration dialog should be shown (<c>true</c>) or not (<c>false</c>).
            /// </param>
            /// <returns>
            /// The new <see cref="IDiagnosticSovdLock"/> element 
            /// is returned if it could be added; <c>null</c> otherwise.
            /// Use <seealso cref="CheckAddNewDiagnosticSovdLock"/> to check whether an element can be added.
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.SOVD.IDiagnosticSovdLock AddNewDiagnosticSovdLock(bool configure = false) {
                IDiagnosticSovdLock diagnosticSovdLock;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticSovdLock(out diagnosticSovdLock, configure));
                return diagnosticSovdLock;
            }

            /// <summary>
            /// Tries to add a new Diagnostic Sovd Lock element to this node.
            /// </summary>
            /// <param name="value">
            /// The new <see cref="IDiagnosticSovdLock"/> element is returned 
            /// if the method returns <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/>; 
            /// <c>null</c> otherwise.
            /// </param>
            /// <param name="configure">
            /// Indicates whether an element specific configuration dialog should be shown (<c>true</c>) or not (<c>false</c>).
            /// </param>
            /// <returns>
            /// 
            /// <para>
            /// The method returns 
            /// <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/> result, 
            /// if the element could be added.
            /// </para>
            /// <para>
            /// Use <seealso cref="CheckAddNewDiagnosticSovdLock"/> to check whether an element can be added.
            /// </para>
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSovdLock(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.SOVD.IDiagnosticSovdLock value, bool configure = false) {
                return this.TryAddNewGeneric<DiagnosticSovdLock, IDiagnosticSovdLock>(() => new DiagnosticSovdLock((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), (Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null, out value, configure);
            }

            #endregion

            #region CheckAddNewDiagnosticSovdLock

            /// <summary>
            /// Checks whether an element can be added.
            /// </summary>
            /// <returns>
            /// The <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> result.
            /// The value of <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/> indicates that the element can be added.
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSovdLock() {
                return CheckAddNewGeneric((Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null);
            }

            #endregion

            #region AddNewDiagnosticSovdLog

            /// <summary>
            /// Adds a new Diagnostic Sovd Log element to this node.
            /// </summary>
            /// <param name="configure">
            /// Indicates whether an element specific configuration dialog should be shown (<c>true</c>) or not (<c>false</c>).
            /// </param>
            /// <returns>
            /// The new <see cref="IDiagnosticSovdLog"/> element 
            /// is returned if it could be added; <c>null</c> otherwise.
            /// Use <seealso cref="CheckAddNewDiagnosticSovdLog"/> to check whether an element can be added.
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdLog AddNewDiagnosticSovdLog(bool configure = false) {
                IDiagnosticSovdLog diagnosticSovdLog;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticSovdLog(out diagnosticSovdLog, configure));
                return diagnosticSovdLog;
            }

            /// <summary>
            /// Tries to add a new Diagnostic Sovd Log element to this node.
            /// </summary>
            /// <param name="value">
            /// The new <see cref="IDiagnosticSovdLog"/> element is returned 
            /// if the method returns <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/>; 
            /// <c>null</c> otherwise.
            /// </param>
            /// <param name="configure">
            /// Indicates whether an element specific configuration dialog should be shown (<c>true</c>) or not (<c>false</c>).
            /// </param>
            /// <returns>
            /// 
            /// <para>
            /// The method returns 
            /// <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/> result, 
            /// if the element could be added.
            /// </para>
            /// <para>
            /// Use <seealso cref="CheckAddNewDiagnosticSovdLog"/> to check whether an element can be added.
            /// </para>
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSovdLog(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdLog value, bool configure = false) {
                return this.TryAddNewGeneric<DiagnosticSovdLog, IDiagnosticSovdLog>(() => new DiagnosticSovdLog((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), (Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null, out value, configure);
            }

            #endregion

            #region CheckAddNewDiagnosticSovdLog

            /// <summary>
            /// Checks whether an element can be added.
            /// </summary>
            /// <returns>
            /// The <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> result.
            /// The value of <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/> indicates that the element can be added.
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSovdLog() {
                return CheckAddNewGeneric((Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null);
            }

            #endregion

            #region AddNewDiagnosticSovdMethod

            /// <summary>
            /// Adds a new Diagnostic Sovd Method element to this node.
            /// </summary>
            /// <param name="configure">
            /// Indicates whether an element specific configuration dialog should be shown (<c>true</c>) or not (<c>false</c>).
            /// </param>
            /// <returns>
            /// The new <see cref="IDiagnosticSovdMethod"/> element 
            /// is returned if it could be added; <c>null</c> otherwise.
            /// Use <seealso cref="CheckAddNewDiagnosticSovdMethod"/> to check whether an element can be added.
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdMethod AddNewDiagnosticSovdMethod(bool configure = false) {
                IDiagnosticSovdMethod diagnosticSovdMethod;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticSovdMethod(out diagnosticSovdMethod, configure));
                return diagnosticSovdMethod;
            }

            /// <summary>
            /// Tries to add a new Diagnostic Sovd Method element to this node.
            /// </summary>
            /// <param name="value">
            /// The new <see cref="IDiagnosticSovdMethod"/> element is returned 
            /// if the method returns <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/>; 
            /// <c>null</c> otherwise.
            /// </param>
            /// <param name="configure">
            /// Indicates whether an element specific configuration dialog should be shown (<c>true</c>) or not (<c>false</c>).
            /// </param>
            /// <returns>
            /// 
            /// <para>
            /// The method returns 
            /// <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/> result, 
            /// if the element could be added.
            /// </para>
            /// <para>
            /// Use <seealso cref="CheckAddNewDiagnosticSovdMethod"/> to check whether an element can be added.
            /// </para>
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSovdMethod(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdMethod value, bool configure = false) {
                return this.TryAddNewGeneric<DiagnosticSovdMethod, IDiagnosticSovdMethod>(() => new DiagnosticSovdMethod((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), (Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null, out value, configure);
            }

            #endregion

            #region CheckAddNewDiagnosticSovdMethod

            /// <summary>
            /// Checks whether an element can be added.
            /// </summary>
            /// <returns>
            /// The <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> result.
            /// The value of <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/> indicates that the element can be added.
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSovdMethod() {
                return CheckAddNewGeneric((Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null);
            }

            #endregion

            #region AddNewDiagnosticSovdProximityChallengeInterface

            /// <summary>
            /// Adds a new Diagnostic Sovd Challenge Interface element to this node.
            /// </summary>
            /// <param name="configure">
            /// Indicates whether an element specific configuration dialog should be shown (<c>true</c>) or not (<c>false</c>).
            /// </param>
            /// <returns>
            /// The new <see cref="IDiagnosticSovdProximityChallengeInterface"/> element 
            /// is returned if it could be added; <c>null</c> otherwise.
            /// Use <seealso cref="CheckAddNewDiagnosticSovdProximityChallengeInterface"/> to check whether an element can be added.
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdProximityChallengeInterface AddNewDiagnosticSovdProximityChallengeInterface(bool configure = false) {
                IDiagnosticSovdProximityChallengeInterface diagnosticSovdProximityChallengeInterface;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticSovdProximityChallengeInterface(out diagnosticSovdProximityChallengeInterface, configure));
                return diagnosticSovdProximityChallengeInterface;
            }

            /// <summary>
            /// Tries to add a new Diagnostic Sovd Challenge Interface element to this node.
            /// </summary>
            /// <param name="value">
            /// The new <see cref="IDiagnosticSovdProximityChallengeInterface"/> element is returned 
            /// if the method returns <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/>; 
            /// <c>null</c> otherwise.
            /// </param>
            /// <param name="configure">
            /// Indicates whether an element specific configuration dialog should be shown (<c>true</c>) or not (<c>false</c>).
            /// </param>
            /// <returns>
            /// 
            /// <para>
            /// The method returns 
            /// <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/> result, 
            /// if the element could be added.
            /// </para>
            /// <para>
            /// Use <seealso cref="CheckAddNewDiagnosticSovdProximityChallengeInterface"/> to check whether an element can be added.
            /// </para>
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSovdProximityChallengeInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdProximityChallengeInterface value, bool configure = false) {
                return this.TryAddNewGeneric<DiagnosticSovdProximityChallengeInterface, IDiagnosticSovdProximityChallengeInterface>(() => new DiagnosticSovdProximityChallengeInterface((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), (Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null, out value, configure);
            }

            #endregion

            #region CheckAddNewDiagnosticSovdProximityChallengeInterface

            /// <summary>
            /// Checks whether an element can be added.
            /// </summary>
            /// <returns>
            /// The <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult"/> result.
            /// The value of <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok"/> indicates that the element can be added.
            /// </returns>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSovdProximityChallengeInterface() {
                return CheckAddNewGeneric((Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null);
            }

            #endregion

            #endregion
        }

        #endregion
    }
}
