namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using AdaptivePlatform.ApplicationDesign.CppImplementationDataType;
    using AdaptivePlatform.ExecutionManifest;
    using AdaptivePlatform.General;
    using AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment;
    using AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping;
    using AdaptivePlatform.ServiceInstanceManifest.SecureCommunication;
    using AsamHdo.AdminData;
    using AsamHdo.Constraints;
    using AsamHdo.Units;
    using CommonStructure.Constants;
    using CommonStructure.FlatMap;
    using CommonStructure.Timing;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using Documentation.BlockElements;
    using Documentation.TextModel;
    using GenericStructure.DocumentationOnM1;
    using GenericStructure.LifeCycles;
    using GenericStructure.RolesAndRights;
    using GenericStructure.VariantHandling;
    using GenericStructure.ViewMapSet;
    using StandardizationTemplate.DataExchangePoint;
    using SWComponentTemplate.Datatype;
    using SystemTemplate.Fibex.Fibex4Ethernet.Dds;
    using SystemTemplate.Fibex.FibexCore;
    using SystemTemplate.Transformer;
    using IReferrableRef = ReferrableRefConditionalSubtypes.IReferrableRef;

    /// <summary>
    /// AUTOSAR 4.x Standard.
    /// </summary>
    public partial class ARPackage : CollectableElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IObjectReferedObserver, IARPackage,
        ICollectableElement, IIdentifiable
        , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace
        , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement
        , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity
        , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons
        , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
        , torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData
        , IMultilanguageReferrable
        , IReferrable
        , System.IComparable<IReferrable>
        , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely
        , IARObject
        , IEntityInRootAutosar
        , torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs
        , torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef
        , torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs
        , torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs
        , torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs
        , torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef
        , torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef
        , IReferrableRef
        , torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
        , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier
        , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
        , CollectionSubtypes.IElementRefs
        , CollectionSubtypes.ISourceElementRefs
        , torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef
        , torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef
        , torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
        , torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprint
        , torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IDerivedFromBlueprintRefs
        , torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef
        , torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprintable
        , torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef
        , torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs
    {
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
        {
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCustomCppImplementationDataType(out ICustomCppImplementationDataType value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new CustomCppImplementationDataType((BaseElement)(ARPackage)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCustomCppImplementationDataType()
            {
                return base.CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IDataConstr AddNewDataConstr(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints.IDataConstr item;
                EvaluateResultForException(TryAddNewDataConstr(out item, configure));
                return item;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDataConstr(out IDataConstr value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new DataConstr((BaseElement)(ARPackage)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDataConstr()
            {
                return base.CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IDataExchangePoint AddNewDataExchangePoint(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.IDataExchangePoint item;
                EvaluateResultForException(TryAddNewDataExchangePoint(out item, configure));
                return item;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDataExchangePoint(out IDataExchangePoint value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new DataExchangePoint((BaseElement)(ARPackage)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDataExchangePoint()
            {
                return base.CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IDataTransformationSet AddNewDataTransformationSet(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IDataTransformationSet item;
                EvaluateResultForException(TryAddNewDataTransformationSet(out item, configure));
                return item;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDataTransformationSet(out IDataTransformationSet value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new DataTransformationSet((BaseElement)(ARPackage)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDataTransformationSet()
            {
                return base.CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IDataTypeMappingSet AddNewDataTypeMappingSet(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IDataTypeMappingSet item;
                EvaluateResultForException(TryAddNewDataTypeMappingSet(out item, configure));
                return item;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDataTypeMappingSet(out IDataTypeMappingSet value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new DataTypeMappingSet((BaseElement)(ARPackage)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDataTypeMappingSet()
            {
                return base.CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IDcmIPdu AddNewDcmIPdu(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IDcmIPdu item;
                EvaluateResultForException(TryAddNewDcmIPdu(out item, configure));
                return item;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDcmIPdu(out IDcmIPdu value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new DcmIPdu((BaseElement)(ARPackage)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDcmIPdu()
            {
                return base.CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IDdsCpConfig AddNewDdsCpConfig(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpConfig item;
                EvaluateResultForException(TryAddNewDdsCpConfig(out item, configure));
                return item;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDdsCpConfig(out IDdsCpConfig value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new DdsCpConfig((BaseElement)(ARPackage)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDdsCpConfig()
            {
                return base.CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IDdsProvidedServiceInstance AddNewDdsProvidedServiceInstance(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment.IDdsProvidedServiceInstance item;
                EvaluateResultForException(TryAddNewDdsProvidedServiceInstance(out item, configure));
                return item;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDdsProvidedServiceInstance(out IDdsProvidedServiceInstance value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new DdsProvidedServiceInstance((BaseElement)(ARPackage)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDdsProvidedServiceInstance()
            {
                return base.CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IDdsRequiredServiceInstance AddNewDdsRequiredServiceInstance(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment.IDdsRequiredServiceInstance item;
                EvaluateResultForException(TryAddNewDdsRequiredServiceInstance(out item, configure));
                return item;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDdsRequiredServiceInstance(out IDdsRequiredServiceInstance value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new DdsRequiredServiceInstance((BaseElement)(ARPackage)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDdsRequiredServiceInstance()
            {
                return base.CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IDdsSecureComProps AddNewDdsSecureComProps(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.IDdsSecureComProps item;
                EvaluateResultForException(TryAddNewDdsSecureComProps(out item, configure));
                return item;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDdsSecureComProps(out IDdsSecureComProps value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new DdsSecureComProps((BaseElement)(ARPackage)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDdsSecureComProps()
            {
                return base.CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IDdsSecureGovernance AddNewDdsSecureGovernance(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.SecureCommunication.IDdsSecureGovernance item;
                EvaluateResultForException(TryAddNewDdsSecureGovernance(out item, configure));
                return item;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDdsSecureGovernance(out IDdsSecureGovernance value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new DdsSecureGovernance((BaseElement)(ARPackage)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDdsSecureGovernance()
            {
                return base.CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IDdsServiceInstanceToMachineMapping AddNewDdsServiceInstanceToMachineMapping(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping.IDdsServiceInstanceToMachineMapping item;
                EvaluateResultForException(TryAddNewDdsServiceInstanceToMachineMapping(out item, configure));
                return item;
            }
        }
    }
}
