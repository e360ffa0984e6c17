using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    public partial class ARPackage : CollectableElement, IObjectReferedObserver, IARPackage, ICollectableElement, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, CollectionSubtypes.IElementRefs, CollectionSubtypes.ISourceElementRefs, DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef, IAtpBlueprint, IDerivedFromBlueprintRefs, IBlueprintRef, IAtpBlueprintable, IDerivedObjectRef, IEvaluatedElementRefs
    {
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor, IListDescriptor<IPackageableElement>, IBaseDescriptor, IEnumerable<IPackageableElement>, System.Collections.IEnumerable, System.Collections.Specialized.INotifyCollectionChanged
        {
            /// <summary>
            /// Tries to add and configure a new AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticReadMemoryByAddress element.
            /// </summary>
            /// <param name="value">The added element.</param>
            /// <returns>The result of the check whether the element could be added.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticReadMemoryByAddress(out DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticReadMemoryByAddress value, bool configure = false)
            {
                return base.TryAddNewGeneric<DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticReadMemoryByAddress, DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticReadMemoryByAddress>(() =>
                {
                    return new DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticReadMemoryByAddress((ARPackage)base.Owner);
                }, null, out value, configure);
            }

            /// <summary>
            /// Checks whether an element of type AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticReadMemoryByAddress can be added or not.
            /// Further details about req. prec.(AccessLevel): Check requirement analysis/specification. 
            /// Further details req. prec.(Other): Apply required check(s) according to requirement analysis/specification. 
            /// </summary>
            /// <returns>True, if element can be added, false if not.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticReadMemoryByAddress()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Adds and configures a new AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticReadMemoryByAddressClass element (if possible). Throws an exception if element cannot be added.
            /// Further details about req. prec.: The containment feature must be writable, otherwise an exception will be thrown. 
            /// </summary>
            /// <returns>The added element.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticReadMemoryByAddressClass AddNewDiagnosticReadMemoryByAddressClass(bool configure = false)
            {
                DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticReadMemoryByAddressClass retValue;
                BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticReadMemoryByAddressClass(out retValue, configure));
                return retValue;
            }

            /// <summary>
            /// Tries to add and configure a new element of type IDiagnosticReadMemoryByAddressClass.
            /// </summary>
            /// <param name="value">The added element.</param>
            /// <returns>The result of the check whether the element could be added.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticReadMemoryByAddressClass(out DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticReadMemoryByAddressClass value, bool configure = false)
            {
                return base.TryAddNewGeneric<DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticReadMemoryByAddressClass, DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticReadMemoryByAddressClass>(() =>
                {
                    return new DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticReadMemoryByAddressClass((ARPackage)base.Owner);
                }, null, out value, configure);
            }

            /// <summary>
            /// Checks whether an element of type IDiagnosticReadMemoryByAddressClass can be 
            /// added or not.
            /// </summary>
            /// <returns>True, if element can be 
            /// added, false if not.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticReadMemoryByAddressClass()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Adds and configures a new AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.DiagnosticReadScalingDataByIdentifier element (if possible). Throws an exception if element cannot be added.
            /// Further details about req. prec.: The containment feature must be writable, otherwise an exception will be thrown. 
            /// Further details about req. prec.(AccessLevel): Check requirement analysis/specification. 
            /// Further details req. prec.(Other): Apply required check(s) according to requirement analysis/specification. 
            /// </summary>
            /// <returns>The added element.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadScalingDataByIdentifier AddNewDiagnosticReadScalingDataByIdentifier(bool configure = false)
            {
                DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadScalingDataByIdentifier retValue;
                BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticReadScalingDataByIdentifier(out retValue, configure));
                return retValue;
            }

            /// <summary>
            /// Tries to add and configure a new AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.DiagnosticReadScalingDataByIdentifier element.
            /// </summary>
            /// <param name="value">The added element.</param>
            /// <returns>The result of the check whether the element could be added.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticReadScalingDataByIdentifier(out DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadScalingDataByIdentifier value, bool configure = false)
            {
                return base.TryAddNewGeneric<DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.DiagnosticReadScalingDataByIdentifier, DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadScalingDataByIdentifier>(() =>
                {
                    return new DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.DiagnosticReadScalingDataByIdentifier((ARPackage)base.Owner);
                }, null, out value, configure);
            }

            /// <summary>
            /// Checks whether an element of type AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.DiagnosticReadScalingDataByIdentifier can be added or not.
            /// Further details about req. prec.(AccessLevel): Check requirement analysis/specification. 
            /// Further details req. prec.(Other): Apply required check(s) according to requirement analysis/specification. 
            /// </summary>
            /// <returns>True, if element can be added, false if not.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticReadScalingDataByIdentifier()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Adds and configures a new AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.DiagnosticReadScalingDataByIdentifierClass element (if possible). Throws an exception if element cannot be added.
            /// Further details about req. prec.: The containment feature must be writable, otherwise an exception will be thrown. 
            /// </summary>
            /// <returns>The added element.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadScalingDataByIdentifierClass AddNewDiagnosticReadScalingDataByIdentifierClass(bool configure = false)
            {
                DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadScalingDataByIdentifierClass retValue;
                BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticReadScalingDataByIdentifierClass(out retValue, configure));
                return retValue;
            }

            /// <summary>
            /// Tries to add and configure a new element of type IDiagnosticReadScalingDataByIdentifierClass.
            /// </summary>
            /// <param name="value">The added element.</param>
            /// <returns>The result of the check whether the element could be added.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticReadScalingDataByIdentifierClass(out DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadScalingDataByIdentifierClass value, bool configure = false)
            {
                return base.TryAddNewGeneric<DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.DiagnosticReadScalingDataByIdentifierClass, DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadScalingDataByIdentifierClass>(() =>
                {
                    return new DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.DiagnosticReadScalingDataByIdentifierClass((ARPackage)base.Owner);
                }, null, out value, configure);
            }

            /// <summary>
            /// Checks whether an element of type IDiagnosticReadScalingDataByIdentifierClass can be 
            /// added or not.
            /// </summary>
            /// <returns>True, if element can be 
            /// added, false if not.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticReadScalingDataByIdentifierClass()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Adds and configures a new AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestControlOfOnBoardDevice element (if possible). Throws an exception if element cannot be added.
            /// Further details about req. prec.: The containment feature must be writable, otherwise an exception will be thrown. 
            /// Further details about req. prec.(AccessLevel): Check requirement analysis/specification. 
            /// Further details req. prec.(Other): Apply required check(s) according to requirement analysis/specification. 
            /// </summary>
            /// <returns>The added element.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestControlOfOnBoardDevice AddNewDiagnosticRequestControlOfOnBoardDevice(bool configure = false)
            {
                DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestControlOfOnBoardDevice retValue;
                BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticRequestControlOfOnBoardDevice(out retValue, configure));
                return retValue;
            }

            /// <summary>
            /// Tries to add and configure a new AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestControlOfOnBoardDevice element.
            /// </summary>
            /// <param name="value">The added element.</param>
            /// <returns>The result of the check whether the element could be added.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticRequestControlOfOnBoardDevice(out DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestControlOfOnBoardDevice value, bool configure = false)
            {
                return base.TryAddNewGeneric<DiagnosticExtract.Dcm.ObdService.DiagnosticRequestControlOfOnBoardDevice, DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestControlOfOnBoardDevice>(() =>
                {
                    return new DiagnosticExtract.Dcm.ObdService.DiagnosticRequestControlOfOnBoardDevice((ARPackage)base.Owner);
                }, null, out value, configure);
            }

            /// <summary>
            /// Checks whether an element of type AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestControlOfOnBoardDevice can be added or not.
            /// Further details about req. prec.(AccessLevel): Check requirement analysis/specification. 
            /// Further details req. prec.(Other): Apply required check(s) according to requirement analysis/specification. 
            /// </summary>
            /// <returns>True, if element can be added, false if not.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticRequestControlOfOnBoardDevice()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Adds and configures a new AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestControlOfOnBoardDeviceClass element (if possible). Throws an exception if element cannot be added.
            /// Further details about req. prec.: The containment feature must be writable, otherwise an exception will be thrown. 
            /// </summary>
            /// <returns>The added element.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestControlOfOnBoardDeviceClass AddNewDiagnosticRequestControlOfOnBoardDeviceClass(bool configure = false)
            {
                DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestControlOfOnBoardDeviceClass retValue;
                BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticRequestControlOfOnBoardDeviceClass(out retValue, configure));
                return retValue;
            }

            /// <summary>
            /// Tries to add and configure a new element of type IDiagnosticRequestControlOfOnBoardDeviceClass.
            /// </summary>
            /// <param name="value">The added element.</param>
            /// <returns>The result of the check whether the element could be added.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticRequestControlOfOnBoardDeviceClass(out DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestControlOfOnBoardDeviceClass value, bool configure = false)
            {
                return base.TryAddNewGeneric<DiagnosticExtract.Dcm.ObdService.DiagnosticRequestControlOfOnBoardDeviceClass, DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestControlOfOnBoardDeviceClass>(() =>
                {
                    return new DiagnosticExtract.Dcm.ObdService.DiagnosticRequestControlOfOnBoardDeviceClass((ARPackage)base.Owner);
                }, null, out value, configure);
            }

            /// <summary>
            /// Checks whether an element of type IDiagnosticRequestControlOfOnBoardDeviceClass can be 
            /// added or not.
            /// </summary>
            /// <returns>True, if element can be 
            /// added, false if not.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticRequestControlOfOnBoardDeviceClass()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Adds and configures a new AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestCurrentPowertrainData element (if possible). Throws an exception if element cannot be added.
            /// Further details about req. prec.: The containment feature must be writable, otherwise an exception will be thrown. 
            /// Further details about req. prec.(AccessLevel): Check requirement analysis/specification. 
            /// Further details req. prec.(Other): Apply required check(s) according to requirement analysis/specification. 
            /// </summary>
            /// <returns>The added element.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestCurrentPowertrainData AddNewDiagnosticRequestCurrentPowertrainData(bool configure = false)
            {
                DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestCurrentPowertrainData retValue;
                BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticRequestCurrentPowertrainData(out retValue, configure));
                return retValue;
            }

            /// <summary>
            /// Tries to add and configure a new AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestCurrentPowertrainData element.
            /// </summary>
            /// <param name="value">The added element.</param>
            /// <returns>The result of the check whether the element could be added.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticRequestCurrentPowertrainData(out DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestCurrentPowertrainData value, bool configure = false)
            {
                return base.TryAddNewGeneric<DiagnosticExtract.Dcm.ObdService.DiagnosticRequestCurrentPowertrainData, DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestCurrentPowertrainData>(() =>
                {
                    return new DiagnosticExtract.Dcm.ObdService.DiagnosticRequestCurrentPowertrainData((ARPackage)base.Owner);
                }, null, out value, configure);
            }

            /// <summary>
            /// Checks whether an element of type AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestCurrentPowertrainData can be added or not.
            /// Further details about req. prec.(AccessLevel): Check requirement analysis/specification. 
            /// Further details req. prec.(Other): Apply required check(s) according to requirement analysis/specification. 
            /// </summary>
            /// <returns>True, if element can be added, false if not.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticRequestCurrentPowertrainData()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Adds and configures a new AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestCurrentPowertrainDataClass element (if possible). Throws an exception if element cannot be added.
            /// Further details about req. prec.: The containment feature must be writable, otherwise an exception will be thrown. 
            /// </summary>
            /// <returns>The added element.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestCurrentPowertrainDataClass AddNewDiagnosticRequestCurrentPowertrainDataClass(bool configure = false)
            {
                DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestCurrentPowertrainDataClass retValue;
                BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticRequestCurrentPowertrainDataClass(out retValue, configure));
                return retValue;
            }

            /// <summary>
            /// Tries to add and configure a new element of type IDiagnosticRequestCurrentPowertrainDataClass.
            /// </summary>
            /// <param name="value">The added element.</param>
            /// <returns>The result of the check whether the element could be added.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticRequestCurrentPowertrainDataClass(out DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestCurrentPowertrainDataClass value, bool configure = false)
            {
                return base.TryAddNewGeneric<DiagnosticExtract.Dcm.ObdService.DiagnosticRequestCurrentPowertrainDataClass, DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestCurrentPowertrainDataClass>(() =>
                {
                    return new DiagnosticExtract.Dcm.ObdService.DiagnosticRequestCurrentPowertrainDataClass((ARPackage)base.Owner);
                }, null, out value, configure);
            }

            /// <summary>
            /// Checks whether an element of type IDiagnosticRequestCurrentPowertrainDataClass can be 
            /// added or not.
            /// </summary>
            /// <returns>True, if element can be 
            /// added, false if not.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticRequestCurrentPowertrainDataClass()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Adds and configures a new AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticRequestDownload element (if possible). Throws an exception if element cannot be added.
            /// Further details about req. prec.: The containment feature must be writable, otherwise an exception will be thrown. 
            /// Further details about req. prec.(AccessLevel): Check requirement analysis/specification. 
            /// Further details req. prec.(Other): Apply required check(s) according to requirement analysis/specification. 
            /// </summary>
            /// <returns>The added element.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticRequestDownload AddNewDiagnosticRequestDownload(bool configure = false)
            {
                DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticRequestDownload retValue;
                BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticRequestDownload(out retValue, configure));
                return retValue;
            }

            /// <summary>
            /// Tries to add and configure a new AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticRequestDownload element.
            /// </summary>
            /// <param name="value">The added element.</param>
            /// <returns>The result of the check whether the element could be added.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticRequestDownload(out DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticRequestDownload value, bool configure = false)
            {
                return base.TryAddNewGeneric<DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticRequestDownload, DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticRequestDownload>(() =>
                {
                    return new DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticRequestDownload((ARPackage)base.Owner);
                }, null, out value, configure);
            }

            /// <summary>
            /// Checks whether an element of type AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticRequestDownload can be added or not.
            /// Further details about req. prec.(AccessLevel): Check requirement analysis/specification. 
            /// Further details req. prec.(Other): Apply required check(s) according to requirement analysis/specification. 
            /// </summary>
            /// <returns>True, if element can be added, false if not.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticRequestDownload()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Adds and configures a new AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticRequestDownloadClass element (if possible). Throws an exception if element cannot be added.
            /// Further details about req. prec.: The containment feature must be writable, otherwise an exception will be thrown. 
            /// </summary>
            /// <returns>The added element.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticRequestDownloadClass AddNewDiagnosticRequestDownloadClass(bool configure = false)
            {
                DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticRequestDownloadClass retValue;
                BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticRequestDownloadClass(out retValue, configure));
                return retValue;
            }

            /// <summary>
            /// Tries to add and configure a new element of type IDiagnosticRequestDownloadClass.
            /// </summary>
            /// <param name="value">The added element.</param>
            /// <returns>The result of the check whether the element could be added.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDiagnosticRequestDownloadClass(out DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticRequestDownloadClass value, bool configure = false)
            {
                return base.TryAddNewGeneric<DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticRequestDownloadClass, DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticRequestDownloadClass>(() =>
                {
                    return new DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.DiagnosticRequestDownloadClass((ARPackage)base.Owner);
                }, null, out value, configure);
            }

            /// <summary>
            /// Checks whether an element of type IDiagnosticRequestDownloadClass can be 
            /// added or not.
            /// </summary>
            /// <returns>True, if element can be 
            /// added, false if not.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDiagnosticRequestDownloadClass()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Adds and configures a new AUTOSAR.DiagnosticExtract.Dcm.ObdService.DiagnosticRequestEmissionRelatedDTC element (if possible). Throws an exception if element cannot be added.
            /// Further details about req. prec.: The containment feature must be writable, otherwise an exception will be thrown. 
            /// </summary>
            /// <returns>The added element.</returns>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTC AddNewDiagnosticRequestEmissionRelatedDTC(bool configure = false)
            {
                DiagnosticExtract.Dcm.ObdService.IDiagnosticRequestEmissionRelatedDTC retValue;
                BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticRequestEmissionRelatedDTC(out retValue, configure));
                return retValue;
            }
        }
    }
}
