using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Xml.Serialization;
using MF = torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using S = System;
using SCN = System.Collections.Generic;
using Ssg = System.Runtime.Serialization;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    public partial class ARPackage
        : CollectableElement, IObjectReferedObserver, IARPackage
        , ReferrableRefConditionalSubtypes.IReferrableRef
        , RolesAndRights.AclObjectSetSubtypes.IObjectRefs
        , LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef
        , LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs
        , ViewMapSet.ViewMapSubtypes.IFirstElementRefs
        , ViewMapSet.ViewMapSubtypes.ISecondElementRefs
        , AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef
        , Documentation.TextModel.XrefSubtypes.IReferrableRef
        , ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
        , CollectionSubtypes.IElementRefs
        , CollectionSubtypes.ISourceElementRefs
        , DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef
        , CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef
        , AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
        , StandardizationTemplate.IAtpBlueprint
        , RolesAndRights.AclObjectSetSubtypes.IDerivedFromBlueprintRefs
        , StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef
        , StandardizationTemplate.IAtpBlueprintable
        , StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef
        , VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs
    {
        internal partial class ElementsDescriptor
        : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor, IListDescriptor<IPackageableElement>, IBaseDescriptor, SCN.IEnumerable<IPackageableElement>, IEnumerable, INotifyCollectionChanged
        {
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewApApplicationError(
                                        out IApApplicationError value
                                        , bool configure = false)
            {
                return TryAddNewGeneric(
                               () => new ApApplicationError((BaseElement)this.Owner)
                               , null
                               , out value
                               , configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewApApplicationError()
            {
                return CheckAddNewGeneric(
                               null);
            }
            [GeneratedCode("AR", "")]
            public IApApplicationErrorDomain AddNewApApplicationErrorDomain(bool configure = false)
            {
                IApApplicationErrorDomain value;
                BaseElement.EvaluateResultForException(
                                   TryAddNewApApplicationErrorDomain(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewApApplicationErrorDomain(
                                        out IApApplicationErrorDomain value
                                        , bool configure = false)
            {
                return TryAddNewGeneric(
                               () => new ApApplicationErrorDomain((BaseElement)this.Owner)
                               , null
                               , out value
                               , configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewApApplicationErrorDomain()
            {
                return CheckAddNewGeneric(
                               null);
            }
            [GeneratedCode("AR", "")]
            public IApApplicationErrorSet AddNewApApplicationErrorSet(bool configure = false)
            {
                IApApplicationErrorSet value;
                BaseElement.EvaluateResultForException(
                                   TryAddNewApApplicationErrorSet(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewApApplicationErrorSet(
                                        out IApApplicationErrorSet value
                                        , bool configure = false)
            {
                return TryAddNewGeneric(
                               () => new ApApplicationErrorSet((BaseElement)this.Owner)
                               , null
                               , out value
                               , configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewApApplicationErrorSet()
            {
                return CheckAddNewGeneric(
                               null);
            }
            [GeneratedCode("AR", "")]
            public IApplicabilityInfoSet AddNewApplicabilityInfoSet(bool configure = false)
            {
                IApplicabilityInfoSet value;
                BaseElement.EvaluateResultForException(
                                   TryAddNewApplicabilityInfoSet(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewApplicabilityInfoSet(
                                        out IApplicabilityInfoSet value
                                        , bool configure = false)
            {
                return TryAddNewGeneric(
                               () => new ApplicabilityInfoSet((BaseElement)this.Owner)
                               , null
                               , out value
                               , configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewApplicabilityInfoSet()
            {
                return CheckAddNewGeneric(
                               null);
            }
            [GeneratedCode("AR", "")]
            public IApplicationArrayDataType AddNewApplicationArrayDataType(bool configure = false)
            {
                IApplicationArrayDataType value;
                BaseElement.EvaluateResultForException(
                                   TryAddNewApplicationArrayDataType(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewApplicationArrayDataType(
                                        out IApplicationArrayDataType value
                                        , bool configure = false)
            {
                return TryAddNewGeneric(
                               () => new ApplicationArrayDataType((BaseElement)this.Owner)
                               , null
                               , out value
                               , configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewApplicationArrayDataType()
            {
                return CheckAddNewGeneric(
                               null);
            }
            [GeneratedCode("AR", "")]
            public IApplicationAssocMapDataType AddNewApplicationAssocMapDataType(bool configure = false)
            {
                IApplicationAssocMapDataType value;
                BaseElement.EvaluateResultForException(
                                   TryAddNewApplicationAssocMapDataType(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewApplicationAssocMapDataType(
                                        out IApplicationAssocMapDataType value
                                        , bool configure = false)
            {
                return TryAddNewGeneric(
                               () => new ApplicationAssocMapDataType((BaseElement)this.Owner)
                               , null
                               , out value
                               , configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewApplicationAssocMapDataType()
            {
                return CheckAddNewGeneric(
                               null);
            }
            [GeneratedCode("AR", "")]
            public IApplicationDeferredDataType AddNewApplicationDeferredDataType(bool configure = false)
            {
                IApplicationDeferredDataType value;
                BaseElement.EvaluateResultForException(
                                   TryAddNewApplicationDeferredDataType(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewApplicationDeferredDataType(
                                        out IApplicationDeferredDataType value
                                        , bool configure = false)
            {
                return TryAddNewGeneric(
                               () => new ApplicationDeferredDataType((BaseElement)this.Owner)
                               , null
                               , out value
                               , configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewApplicationDeferredDataType()
            {
                return CheckAddNewGeneric(
                               null);
            }
            [GeneratedCode("AR", "")]
            public IApplicationInterface AddNewApplicationInterface(bool configure = false)
            {
                IApplicationInterface value;
                BaseElement.EvaluateResultForException(
                                   TryAddNewApplicationInterface(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewApplicationInterface(
                                        out IApplicationInterface value
                                        , bool configure = false)
            {
                return TryAddNewGeneric(
                               () => new ApplicationInterface((BaseElement)this.Owner)
                               , null
                               , out value
                               , configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewApplicationInterface()
            {
                return CheckAddNewGeneric(
                               null);
            }
            [GeneratedCode("AR", "")]
            public IApplicationPartition AddNewApplicationPartition(bool configure = false)
            {
                IApplicationPartition value;
                BaseElement.EvaluateResultForException(
                                   TryAddNewApplicationPartition(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewApplicationPartition(
                                        out IApplicationPartition value
                                        , bool configure = false)
            {
                return TryAddNewGeneric(
                               () => new ApplicationPartition((BaseElement)this.Owner)
                               , null
                               , out value
                               , configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewApplicationPartition()
            {
                return CheckAddNewGeneric(
                               null);
            }
            [GeneratedCode("AR", "")]
            public IApplicationPrimitiveDataType AddNewApplicationPrimitiveDataType(bool configure = false)
            {
                IApplicationPrimitiveDataType value;
                BaseElement.EvaluateResultForException(
                                   TryAddNewApplicationPrimitiveDataType(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewApplicationPrimitiveDataType(
                                        out IApplicationPrimitiveDataType value
                                        , bool configure = false)
            {
                return TryAddNewGeneric(
                               () => new ApplicationPrimitiveDataType((BaseElement)this.Owner)
                               , null
                               , out value
                               , configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewApplicationPrimitiveDataType()
            {
                return CheckAddNewGeneric(
                               null);
            }
            [GeneratedCode("AR", "")]
            public IApplicationRecordDataType AddNewApplicationRecordDataType(bool configure = false)
            {
                IApplicationRecordDataType value;
                BaseElement.EvaluateResultForException(
                                   TryAddNewApplicationRecordDataType(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewApplicationRecordDataType(
                                        out IApplicationRecordDataType value
                                        , bool configure = false)
            {
                return TryAddNewGeneric(
                               () => new ApplicationRecordDataType((BaseElement)this.Owner)
                               , null
                               , out value
                               , configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewApplicationRecordDataType()
            {
                return CheckAddNewGeneric(
                               null);
            }
            [GeneratedCode("AR", "")]
            public IApplicationSwComponentType AddNewApplicationSwComponentType(bool configure = false)
            {
                IApplicationSwComponentType value;
                BaseElement.EvaluateResultForException(
                                   TryAddNewApplicationSwComponentType(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewApplicationSwComponentType(
                                        out IApplicationSwComponentType value
                                        , bool configure = false)
            {
                return TryAddNewGeneric(
                               () => new ApplicationSwComponentType((BaseElement)this.Owner)
                               , null
                               , out value
                               , configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewApplicationSwComponentType()
            {
                return CheckAddNewGeneric(
                               null);
            }
            [GeneratedCode("AR", "")]
            public IArtifactChecksumToCryptoProviderMapping AddNewArtifactChecksumToCryptoProviderMapping(bool configure = false)
            {
                IArtifactChecksumToCryptoProviderMapping value;
                BaseElement.EvaluateResultForException(
                                   TryAddNewArtifactChecksumToCryptoProviderMapping(out value, configure));
                return value;
            }
        }
    }
}
