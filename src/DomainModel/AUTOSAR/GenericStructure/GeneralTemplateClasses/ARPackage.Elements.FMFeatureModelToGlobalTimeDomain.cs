namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    using System.CodeDom.Compiler;
    
    public partial class ARPackage : CollectableElement, IARPackage, IObjectReferedObserver
    {
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
        {
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewFMFeatureMap(out IFMFeatureMap value, bool configure = false)
            {
                return this.TryAddNewGeneric<FMFeatureMap, IFMFeatureMap>(() => { return new FMFeatureMap((ARPackage)this.Owner); }, null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewFMFeatureMap()
            {
                return this.CheckAddNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public IFMFeatureModel AddNewFMFeatureModel(bool configure = false)
            {
                IFMFeatureModel value;
                BaseElement.EvaluateResultForException(TryAddNewFMFeatureModel(out value, configure));
                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewFMFeatureModel(out IFMFeatureModel value, bool configure = false)
            {
                return this.TryAddNewGeneric<FMFeatureModel, IFMFeatureModel>(() => { return new FMFeatureModel((ARPackage)this.Owner); }, null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewFMFeatureModel()
            {
                return this.CheckAddNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public IFMFeatureSelectionSet AddNewFMFeatureSelectionSet(bool configure = false)
            {
                IFMFeatureSelectionSet value;
                BaseElement.EvaluateResultForException(TryAddNewFMFeatureSelectionSet(out value, configure));
                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewFMFeatureSelectionSet(out IFMFeatureSelectionSet value, bool configure = false)
            {
                return this.TryAddNewGeneric<FMFeatureSelectionSet, IFMFeatureSelectionSet>(() => { return new FMFeatureSelectionSet((ARPackage)this.Owner); }, null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewFMFeatureSelectionSet()
            {
                return this.CheckAddNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public IFunctionGroupSet AddNewFunctionGroupSet(bool configure = false)
            {
                IFunctionGroupSet value;
                BaseElement.EvaluateResultForException(TryAddNewFunctionGroupSet(out value, configure));
                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewFunctionGroupSet(out IFunctionGroupSet value, bool configure = false)
            {
                return this.TryAddNewGeneric<FunctionGroupSet, IFunctionGroupSet>(() => { return new FunctionGroupSet((ARPackage)this.Owner); }, null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewFunctionGroupSet()
            {
                return this.CheckAddNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public IFunctionalClusterInteractsWithPersistencyDeploymentMapping AddNewFunctionalClusterInteractsWithPersistencyDeploymentMapping(bool configure = false)
            {
                IFunctionalClusterInteractsWithPersistencyDeploymentMapping value;
                BaseElement.EvaluateResultForException(TryAddNewFunctionalClusterInteractsWithPersistencyDeploymentMapping(out value, configure));
                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewFunctionalClusterInteractsWithPersistencyDeploymentMapping(out IFunctionalClusterInteractsWithPersistencyDeploymentMapping value, bool configure = false)
            {
                return this.TryAddNewGeneric<FunctionalClusterInteractsWithPersistencyDeploymentMapping, IFunctionalClusterInteractsWithPersistencyDeploymentMapping>(() => { return new FunctionalClusterInteractsWithPersistencyDeploymentMapping((ARPackage)this.Owner); }, null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewFunctionalClusterInteractsWithPersistencyDeploymentMapping()
            {
                return this.CheckAddNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public IFunctionalClusterToSecurityEventDefinitionMapping AddNewFunctionalClusterToSecurityEventDefinitionMapping(bool configure = false)
            {
                IFunctionalClusterToSecurityEventDefinitionMapping value;
                BaseElement.EvaluateResultForException(TryAddNewFunctionalClusterToSecurityEventDefinitionMapping(out value, configure));
                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewFunctionalClusterToSecurityEventDefinitionMapping(out IFunctionalClusterToSecurityEventDefinitionMapping value, bool configure = false)
            {
                return this.TryAddNewGeneric<FunctionalClusterToSecurityEventDefinitionMapping, IFunctionalClusterToSecurityEventDefinitionMapping>(() => { return new FunctionalClusterToSecurityEventDefinitionMapping((ARPackage)this.Owner); }, null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewFunctionalClusterToSecurityEventDefinitionMapping()
            {
                return this.CheckAddNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public IGateway AddNewGateway(bool configure = false)
            {
                IGateway value;
                BaseElement.EvaluateResultForException(TryAddNewGateway(out value, configure));
                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewGateway(out IGateway value, bool configure = false)
            {
                return this.TryAddNewGeneric<Gateway, IGateway>(() => { return new Gateway((ARPackage)this.Owner); }, null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewGateway()
            {
                return this.CheckAddNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public IGeneralPurposeConnection AddNewGeneralPurposeConnection(bool configure = false)
            {
                IGeneralPurposeConnection value;
                BaseElement.EvaluateResultForException(TryAddNewGeneralPurposeConnection(out value, configure));
                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewGeneralPurposeConnection(out IGeneralPurposeConnection value, bool configure = false)
            {
                return this.TryAddNewGeneric<GeneralPurposeConnection, IGeneralPurposeConnection>(() => { return new GeneralPurposeConnection((ARPackage)this.Owner); }, null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewGeneralPurposeConnection()
            {
                return this.CheckAddNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public IGeneralPurposeIPdu AddNewGeneralPurposeIPdu(bool configure = false)
            {
                IGeneralPurposeIPdu value;
                BaseElement.EvaluateResultForException(TryAddNewGeneralPurposeIPdu(out value, configure));
                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewGeneralPurposeIPdu(out IGeneralPurposeIPdu value, bool configure = false)
            {
                return this.TryAddNewGeneric<GeneralPurposeIPdu, IGeneralPurposeIPdu>(() => { return new GeneralPurposeIPdu((ARPackage)this.Owner); }, null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewGeneralPurposeIPdu()
            {
                return this.CheckAddNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public IGeneralPurposePdu AddNewGeneralPurposePdu(bool configure = false)
            {
                IGeneralPurposePdu value;
                BaseElement.EvaluateResultForException(TryAddNewGeneralPurposePdu(out value, configure));
                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewGeneralPurposePdu(out IGeneralPurposePdu value, bool configure = false)
            {
                return this.TryAddNewGeneric<GeneralPurposePdu, IGeneralPurposePdu>(() => { return new GeneralPurposePdu((ARPackage)this.Owner); }, null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewGeneralPurposePdu()
            {
                return this.CheckAddNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public IGenericEthernetFrame AddNewGenericEthernetFrame(bool configure = false)
            {
                IGenericEthernetFrame value;
                BaseElement.EvaluateResultForException(TryAddNewGenericEthernetFrame(out value, configure));
                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewGenericEthernetFrame(out IGenericEthernetFrame value, bool configure = false)
            {
                return this.TryAddNewGeneric<GenericEthernetFrame, IGenericEthernetFrame>(() => { return new GenericEthernetFrame((ARPackage)this.Owner); }, null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewGenericEthernetFrame()
            {
                return this.CheckAddNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public IGlobalTimeDomain AddNewGlobalTimeDomain(bool configure = false)
            {
                IGlobalTimeDomain value;
                BaseElement.EvaluateResultForException(TryAddNewGlobalTimeDomain(out value, configure));
                return value;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewGlobalTimeDomain(out IGlobalTimeDomain value, bool configure = false)
            {
                return this.TryAddNewGeneric<GlobalTimeDomain, IGlobalTimeDomain>(() => { return new GlobalTimeDomain((ARPackage)this.Owner); }, null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewGlobalTimeDomain()
            {
                return this.CheckAddNewGeneric(null);
            }
        }
    }
}
