namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticExtendedDataRecord;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using AclObjectSetSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using AdaptivePlatformGeneralArtifactLocatorSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using ApplicationDesignDiagnosticPortInterface = torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface;
    using AsamHdo = torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo;
    using AsamHdoAdminData = torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using AsamHdoSpecialData = torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using AsamHdoSpecialDataSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using EcucReferenceValueSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using FlatMapAliasNameAssignmentSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using GeneralTemplateClassesARPackageDescriptors = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackageDescriptors;
    using GenericStructureDocumentationOnM1 = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using GenericStructureDocumentationOnM1DocumentationContextSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using GenericStructureVariantHandlingEvaluatedVariantSetSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using IAtpBlueprint = torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprint;
    using IAtpBlueprintable = torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprintable;
    using LifeCycleInfoSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using StandardizationTemplateBlueprintMappingSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
    using TextModel = torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using TextModelXrefSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using ViewMapSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;

    /// <summary>
    /// Represents the AUTOSAR Package <see cref="ARPackageDescriptors.Descriptor"/>.<para>DisplayName: AR Package.</para>
    /// </summary>
    public partial class ARPackage: CollectableElement, IARPackage, IObjectReferedObserver, ReferrableRefConditionalSubtypes.IReferrableRef, LifeCycleInfoSubtypes.ILcObjectRef, LifeCycleInfoSubtypes.IUseInsteadRefs, ViewMapSubtypes.IFirstElementRefs, ViewMapSubtypes.ISecondElementRefs, AsamHdoSpecialDataSubtypes.ISdxRef, AclObjectSetSubtypes.IObjectRefs, TextModelXrefSubtypes.IReferrableRef, EcucReferenceValueSubtypes.IValueRef, ISplittable, ISplitCarrier, CollectionSubtypes.IElementRefs, CollectionSubtypes.ISourceElementRefs, GenericStructureDocumentationOnM1DocumentationContextSubtypes.IIdentifiableRef, FlatMapAliasNameAssignmentSubtypes.IIdentifiableRef, AdaptivePlatformGeneralArtifactLocatorSubtypes.IRepresentedModelElementRef, IAtpBlueprint, AclObjectSetSubtypes.IDerivedFromBlueprintRefs, StandardizationTemplateBlueprintMappingSubtypes.IBlueprintRef, IAtpBlueprintable, StandardizationTemplateBlueprintMappingSubtypes.IDerivedObjectRef, GenericStructureVariantHandlingEvaluatedVariantSetSubtypes.IEvaluatedElementRefs
    {
        /// <summary>
        /// Represents the Element Descriptor class <see cref="ARPackageDescriptors.ElementsDescriptor"/>.<para>DisplayName: Elements.</para>    
        /// </summary>
        internal partial class ElementsDescriptor: ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor, IListDescriptor<IPackageableElement>, IBaseDescriptor, IEnumerable<IPackageableElement>, System.Collections.IEnumerable, INotifyCollectionChanged
        {
            #region Methods

            /// <summary>
            /// Adds a new DiagnosticEventToOperationCycleMapping in Elements and delegates the result to the passed variable. <para>Containment: <see cref="Containment.Aggregated"/></para> Configuration via parameter possible.
            /// </summary>
            /// <param name="value">Receives the added element.</param>
            /// <param name="configure">If true, after Element is added tries to configure it with Undo.</param>
            /// <returns> An <see cref="ElementCheckResult"></see> enumeration value.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticEventToOperationCycleMapping(out DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToOperationCycleMapping value, bool configure = false)
            {
                return this.TryAddNewGeneric<DiagnosticEventToOperationCycleMapping, DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToOperationCycleMapping>(() => new DiagnosticEventToOperationCycleMapping((BaseElement)Owner), null, out value, configure);
            }

            /// <summary>
            /// Checks if a new DiagnosticEventToOperationCycleMapping can be added to Elements. <para>Containment: <see cref="Containment.Aggregated"/></para>
            /// </summary>
            /// <returns> An <see cref="ElementCheckResult"></see> enumeration value.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticEventToOperationCycleMapping()
            {
                return this.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Calls TryAddNewDiagnosticEventToSecurityEventMapping and throws an Exception in case the element can not be added.
            /// </summary>
            /// <param name="configure">Passed on to the corresponding TryAddNew method.</param>
            /// <exception cref="Exception.XCPExceptionBase">Thrown if the element could not be added.</exception>
            [GeneratedCode("AR", "")]
            public DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToSecurityEventMapping AddNewDiagnosticEventToSecurityEventMapping(bool configure = false)
            {
                DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToSecurityEventMapping value;
                EvaluateResultForException(this.TryAddNewDiagnosticEventToSecurityEventMapping(out value, configure));
                return value;
            }

            /// <summary>
            /// Adds a new DiagnosticEventToSecurityEventMapping in Elements and delegates the result to the passed variable. <para>Containment: <see cref="Containment.Aggregated"/></para> Configuration via parameter possible.
            /// </summary>
            /// <param name="value">Receives the added element.</param>
            /// <param name="configure">If true, after Element is added tries to configure it with Undo.</param>
            /// <returns> An <see cref="ElementCheckResult"></see> enumeration value.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticEventToSecurityEventMapping(out DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToSecurityEventMapping value, bool configure = false)
            {
                return this.TryAddNewGeneric<DiagnosticEventToSecurityEventMapping, DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToSecurityEventMapping>(() => new DiagnosticEventToSecurityEventMapping((BaseElement)Owner), null, out value, configure);
            }

            /// <summary>
            /// Checks if a new DiagnosticEventToSecurityEventMapping can be added to Elements. <para>Containment: <see cref="Containment.Aggregated"/></para>
            /// </summary>
            /// <returns> An <see cref="ElementCheckResult"></see> enumeration value.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticEventToSecurityEventMapping()
            {
                return this.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Calls TryAddNewDiagnosticEventToStorageConditionGroupMapping and throws an Exception in case the element can not be added.
            /// </summary>
            /// <param name="configure">Passed on to the corresponding TryAddNew method.</param>
            /// <exception cref="Exception.XCPExceptionBase">Thrown if the element could not be added.</exception>
            [GeneratedCode("AR", "")]
            public DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToStorageConditionGroupMapping AddNewDiagnosticEventToStorageConditionGroupMapping(bool configure = false)
            {
                DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToStorageConditionGroupMapping value;
                EvaluateResultForException(this.TryAddNewDiagnosticEventToStorageConditionGroupMapping(out value, configure));
                return value;
            }

            /// <summary>
            /// Adds a new DiagnosticEventToStorageConditionGroupMapping in Elements and delegates the result to the passed variable. <para>Containment: <see cref="Containment.Aggregated"/></para> Configuration via parameter possible.
            /// </summary>
            /// <param name="value">Receives the added element.</param>
            /// <param name="configure">If true, after Element is added tries to configure it with Undo.</param>
            /// <returns> An <see cref="ElementCheckResult"></see> enumeration value.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticEventToStorageConditionGroupMapping(out DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToStorageConditionGroupMapping value, bool configure = false)
            {
                return this.TryAddNewGeneric<DiagnosticEventToStorageConditionGroupMapping, DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToStorageConditionGroupMapping>(() => new DiagnosticEventToStorageConditionGroupMapping((BaseElement)Owner), null, out value, configure);
            }

            /// <summary>
            /// Checks if a new DiagnosticEventToStorageConditionGroupMapping can be added to Elements. <para>Containment: <see cref="Containment.Aggregated"/></para>
            /// </summary>
            /// <returns> An <see cref="ElementCheckResult"></see> enumeration value.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticEventToStorageConditionGroupMapping()
            {
                return this.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Calls TryAddNewDiagnosticEventToTroubleCodeJ1939Mapping and throws an Exception in case the element can not be added.
            /// </summary>
            /// <param name="configure">Passed on to the corresponding TryAddNew method.</param>
            /// <exception cref="Exception.XCPExceptionBase">Thrown if the element could not be added.</exception>
            [GeneratedCode("AR", "")]
            public DiagnosticExtract.Dem.J1939.IDiagnosticEventToTroubleCodeJ1939Mapping AddNewDiagnosticEventToTroubleCodeJ1939Mapping(bool configure = false)
            {
                DiagnosticExtract.Dem.J1939.IDiagnosticEventToTroubleCodeJ1939Mapping value;
                EvaluateResultForException(this.TryAddNewDiagnosticEventToTroubleCodeJ1939Mapping(out value, configure));
                return value;
            }

            /// <summary>
            /// Adds a new DiagnosticEventToTroubleCodeJ1939Mapping in Elements and delegates the result to the passed variable. <para>Containment: <see cref="Containment.Aggregated"/></para> Configuration via parameter possible.
            /// </summary>
            /// <param name="value">Receives the added element.</param>
            /// <param name="configure">If true, after Element is added tries to configure it with Undo.</param>
            /// <returns> An <see cref="ElementCheckResult"></see> enumeration value.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticEventToTroubleCodeJ1939Mapping(out DiagnosticExtract.Dem.J1939.IDiagnosticEventToTroubleCodeJ1939Mapping value, bool configure = false)
            {
                return this.TryAddNewGeneric<DiagnosticEventToTroubleCodeJ1939Mapping, DiagnosticExtract.Dem.J1939.IDiagnosticEventToTroubleCodeJ1939Mapping>(() => new DiagnosticEventToTroubleCodeJ1939Mapping((BaseElement)Owner), null, out value, configure);
            }

            /// <summary>
            /// Checks if a new DiagnosticEventToTroubleCodeJ1939Mapping can be added to Elements. <para>Containment: <see cref="Containment.Aggregated"/></para>
            /// </summary>
            /// <returns> An <see cref="ElementCheckResult"></see> enumeration value.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticEventToTroubleCodeJ1939Mapping()
            {
                return this.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Calls TryAddNewDiagnosticEventToTroubleCodeUdsMapping and throws an Exception in case the element can not be added.
            /// </summary>
            /// <param name="configure">Passed on to the corresponding TryAddNew method.</param>
            /// <exception cref="Exception.XCPExceptionBase">Thrown if the element could not be added.</exception>
            [GeneratedCode("AR", "")]
            public DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToTroubleCodeUdsMapping AddNewDiagnosticEventToTroubleCodeUdsMapping(bool configure = false)
            {
                DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToTroubleCodeUdsMapping value;
                EvaluateResultForException(this.TryAddNewDiagnosticEventToTroubleCodeUdsMapping(out value, configure));
                return value;
            }

            /// <summary>
            /// Adds a new DiagnosticEventToTroubleCodeUdsMapping in Elements and delegates the result to the passed variable. <para>Containment: <see cref="Containment.Aggregated"/></para> Configuration via parameter possible.
            /// </summary>
            /// <param name="value">Receives the added element.</param>
            /// <param name="configure">If true, after Element is added tries to configure it with Undo.</param>
            /// <returns> An <see cref="ElementCheckResult"></see> enumeration value.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticEventToTroubleCodeUdsMapping(out DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToTroubleCodeUdsMapping value, bool configure = false)
            {
                return this.TryAddNewGeneric<DiagnosticEventToTroubleCodeUdsMapping, DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticEventToTroubleCodeUdsMapping>(() => new DiagnosticEventToTroubleCodeUdsMapping((BaseElement)Owner), null, out value, configure);
            }

            /// <summary>
            /// Checks if a new DiagnosticEventToTroubleCodeUdsMapping can be added to Elements. <para>Containment: <see cref="Containment.Aggregated"/></para>
            /// </summary>
            /// <returns> An <see cref="ElementCheckResult"></see> enumeration value.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticEventToTroubleCodeUdsMapping()
            {
                return this.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Calls TryAddNewDiagnosticExtendedDataRecord and throws an Exception in case the element can not be added.
            /// </summary>
            /// <param name="configure">Passed on to the corresponding TryAddNew method.</param>
            /// <exception cref="Exception.XCPExceptionBase">Thrown if the element could not be added.</exception>
            [GeneratedCode("AR", "")]
            public DiagnosticExtract.Dem.DiagnosticExtendedDataRecord.IDiagnosticExtendedDataRecord AddNewDiagnosticExtendedDataRecord(bool configure = false)
            {
                DiagnosticExtract.Dem.DiagnosticExtendedDataRecord.IDiagnosticExtendedDataRecord value;
                EvaluateResultForException(this.TryAddNewDiagnosticExtendedDataRecord(out value, configure));
                return value;
            }

            /// <summary>
            /// Adds a new DiagnosticExtendedDataRecord in Elements and delegates the result to the passed variable. <para>Containment: <see cref="Containment.Aggregated"/></para> Configuration via parameter possible.
            /// </summary>
            /// <param name="value">Receives the added element.</param>
            /// <param name="configure">If true, after Element is added tries to configure it with Undo.</param>
            /// <returns> An <see cref="ElementCheckResult"></see> enumeration value.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticExtendedDataRecord(out DiagnosticExtract.Dem.DiagnosticExtendedDataRecord.IDiagnosticExtendedDataRecord value, bool configure = false)
            {
                return this.TryAddNewGeneric<DiagnosticExtract.Dem.DiagnosticExtendedDataRecord.DiagnosticExtendedDataRecord, DiagnosticExtract.Dem.DiagnosticExtendedDataRecord.IDiagnosticExtendedDataRecord>(() => new DiagnosticExtract.Dem.DiagnosticExtendedDataRecord.DiagnosticExtendedDataRecord((BaseElement)Owner), null, out value, configure);
            }

            /// <summary>
            /// Checks if a new DiagnosticExtendedDataRecord can be added to Elements. <para>Containment: <see cref="Containment.Aggregated"/></para>
            /// </summary>
            /// <returns> An <see cref="ElementCheckResult"></see> enumeration value.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticExtendedDataRecord()
            {
                return this.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Calls TryAddNewDiagnosticExternalAuthenticationInterface and throws an Exception in case the element can not be added.
            /// </summary>
            /// <param name="configure">Passed on to the corresponding TryAddNew method.</param>
            /// <exception cref="Exception.XCPExceptionBase">Thrown if the element could not be added.</exception>
            [GeneratedCode("AR", "")]
            public ApplicationDesignDiagnosticPortInterface.IDiagnosticExternalAuthenticationInterface AddNewDiagnosticExternalAuthenticationInterface(bool configure = false)
            {
                ApplicationDesignDiagnosticPortInterface.IDiagnosticExternalAuthenticationInterface value;
                EvaluateResultForException(this.TryAddNewDiagnosticExternalAuthenticationInterface(out value, configure));
                return value;
            }

            /// <summary>
            /// Adds a new DiagnosticExternalAuthenticationInterface in Elements and delegates the result to the passed variable. <para>Containment: <see cref="Containment.Aggregated"/></para> Configuration via parameter possible.
            /// </summary>
            /// <param name="value">Receives the added element.</param>
            /// <param name="configure">If true, after Element is added tries to configure it with Undo.</param>
            /// <returns> An <see cref="ElementCheckResult"></see> enumeration value.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticExternalAuthenticationInterface(out ApplicationDesignDiagnosticPortInterface.IDiagnosticExternalAuthenticationInterface value, bool configure = false)
            {
                return this.TryAddNewGeneric<ApplicationDesignDiagnosticPortInterface.DiagnosticExternalAuthenticationInterface, ApplicationDesignDiagnosticPortInterface.IDiagnosticExternalAuthenticationInterface>(() => new ApplicationDesignDiagnosticPortInterface.DiagnosticExternalAuthenticationInterface((BaseElement)Owner), null, out value, configure);
            }

            /// <summary>
            /// Checks if a new DiagnosticExternalAuthenticationInterface can be added to Elements. <para>Containment: <see cref="Containment.Aggregated"/></para>
            /// </summary>
            /// <returns> An <see cref="ElementCheckResult"></see> enumeration value.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticExternalAuthenticationInterface()
            {
                return this.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Calls TryAddNewDiagnosticExternalAuthenticationPortMapping and throws an Exception in case the element can not be added.
            /// </summary>
            /// <param name="configure">Passed on to the corresponding TryAddNew method.</param>
            /// <exception cref="Exception.XCPExceptionBase">Thrown if the element could not be added.</exception>
            [GeneratedCode("AR", "")]
            public AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticExternalAuthenticationPortMapping AddNewDiagnosticExternalAuthenticationPortMapping(bool configure = false)
            {
                AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticExternalAuthenticationPortMapping value;
                EvaluateResultForException(this.TryAddNewDiagnosticExternalAuthenticationPortMapping(out value, configure));
                return value;
            }

            /// <summary>
            /// Adds a new DiagnosticExternalAuthenticationPortMapping in Elements and delegates the result to the passed variable. <para>Containment: <see cref="Containment.Aggregated"/></para> Configuration via parameter possible.
            /// </summary>
            /// <param name="value">Receives the added element.</param>
            /// <param name="configure">If true, after Element is added tries to configure it with Undo.</param>
            /// <returns> An <see cref="ElementCheckResult"></see> enumeration value.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticExternalAuthenticationPortMapping(out AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticExternalAuthenticationPortMapping value, bool configure = false)
            {
                return this.TryAddNewGeneric<DiagnosticExternalAuthenticationPortMapping, AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticExternalAuthenticationPortMapping>(() => new DiagnosticExternalAuthenticationPortMapping((BaseElement)Owner), null, out value, configure);
            }

            /// <summary>
            /// Checks if a new DiagnosticExternalAuthenticationPortMapping can be added to Elements. <para>Containment: <see cref="Containment.Aggregated"/></para>
            /// </summary>
            /// <returns> An <see cref="ElementCheckResult"></see> enumeration value.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticExternalAuthenticationPortMapping()
            {
                return this.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Calls TryAddNewDiagnosticFimAliasEvent and throws an Exception in case the element can not be added.
            /// </summary>
            /// <param name="configure">Passed on to the corresponding TryAddNew method.</param>
            /// <exception cref="Exception.XCPExceptionBase">Thrown if the element could not be added.</exception>
            [GeneratedCode("AR", "")]
            public DiagnosticExtract.Fim.IDiagnosticFimAliasEvent AddNewDiagnosticFimAliasEvent(bool configure = false)
            {
                DiagnosticExtract.Fim.IDiagnosticFimAliasEvent value;
                EvaluateResultForException(this.TryAddNewDiagnosticFimAliasEvent(out value, configure));
                return value;
            }

            /// <summary>
            /// Adds a new DiagnosticFimAliasEvent in Elements and delegates the result to the passed variable. <para>Containment: <see cref="Containment.Aggregated"/></para> Configuration via parameter possible.
            /// </summary>
            /// <param name="value">Receives the added element.</param>
            /// <param name="configure">If true, after Element is added tries to configure it with Undo.</param>
            /// <returns> An <see cref="ElementCheckResult"></see> enumeration value.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticFimAliasEvent(out DiagnosticExtract.Fim.IDiagnosticFimAliasEvent value, bool configure = false)
            {
                return this.TryAddNewGeneric<DiagnosticFimAliasEvent, DiagnosticExtract.Fim.IDiagnosticFimAliasEvent>(() => new DiagnosticFimAliasEvent((BaseElement)Owner), null, out value, configure);
            }

            /// <summary>
            /// Checks if a new DiagnosticFimAliasEvent can be added to Elements. <para>Containment: <see cref="Containment.Aggregated"/></para>
            /// </summary>
            /// <returns> An <see cref="ElementCheckResult"></see> enumeration value.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticFimAliasEvent()
            {
                return this.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Calls TryAddNewDiagnosticFimAliasEventGroup and throws an Exception in case the element can not be added.
            /// </summary>
            /// <param name="configure">Passed on to the corresponding TryAddNew method.</param>
            /// <exception cref="Exception.XCPExceptionBase">Thrown if the element could not be added.</exception>
            [GeneratedCode("AR", "")]
            public DiagnosticExtract.Fim.IDiagnosticFimAliasEventGroup AddNewDiagnosticFimAliasEventGroup(bool configure = false)
            {
                DiagnosticExtract.Fim.IDiagnosticFimAliasEventGroup value;
                EvaluateResultForException(this.TryAddNewDiagnosticFimAliasEventGroup(out value, configure));
                return value;
            }

            /// <summary>
            /// Adds a new DiagnosticFimAliasEventGroup in Elements and delegates the result to the passed variable. <para>Containment: <see cref="Containment.Aggregated"/></para> Configuration via parameter possible.
            /// </summary>
            /// <param name="value">Receives the added element.</param>
            /// <param name="configure">If true, after Element is added tries to configure it with Undo.</param>
            /// <returns> An <see cref="ElementCheckResult"></see> enumeration value.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticFimAliasEventGroup(out DiagnosticExtract.Fim.IDiagnosticFimAliasEventGroup value, bool configure = false)
            {
                return this.TryAddNewGeneric<DiagnosticFimAliasEventGroup, DiagnosticExtract.Fim.IDiagnosticFimAliasEventGroup>(() => new DiagnosticFimAliasEventGroup((BaseElement)Owner), null, out value, configure);
            }

            /// <summary>
            /// Checks if a new DiagnosticFimAliasEventGroup can be added to Elements. <para>Containment: <see cref="Containment.Aggregated"/></para>
            /// </summary>
            /// <returns> An <see cref="ElementCheckResult"></see> enumeration value.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticFimAliasEventGroup()
            {
                return this.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Calls TryAddNewDiagnosticFimAliasEventGroupMapping and throws an Exception in case the element can not be added.
            /// </summary>
            /// <param name="configure">Passed on to the corresponding TryAddNew method.</param>
            /// <exception cref="Exception.XCPExceptionBase">Thrown if the element could not be added.</exception>
            [GeneratedCode("AR", "")]
            public DiagnosticExtract.Fim.IDiagnosticFimAliasEventGroupMapping AddNewDiagnosticFimAliasEventGroupMapping(bool configure = false)
            {
                DiagnosticExtract.Fim.IDiagnosticFimAliasEventGroupMapping value;
                EvaluateResultForException(this.TryAddNewDiagnosticFimAliasEventGroupMapping(out value, configure));
                return value;
            }

            /// <summary>
            /// Adds a new DiagnosticFimAliasEventGroupMapping in Elements and delegates the result to the passed variable. <para>Containment: <see cref="Containment.Aggregated"/></para> Configuration via parameter possible.
            /// </summary>
            /// <param name="value">Receives the added element.</param>
            /// <param name="configure">If true, after Element is added tries to configure it with Undo.</param>
            /// <returns> An <see cref="ElementCheckResult"></see> enumeration value.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticFimAliasEventGroupMapping(out DiagnosticExtract.Fim.IDiagnosticFimAliasEventGroupMapping value, bool configure = false)
            {
                return this.TryAddNewGeneric<DiagnosticFimAliasEventGroupMapping, DiagnosticExtract.Fim.IDiagnosticFimAliasEventGroupMapping>(() => new DiagnosticFimAliasEventGroupMapping((BaseElement)Owner), null, out value, configure);
            }

            #endregion Methods
        }
    }
}
