using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

/// <summary>
/// Packagable Element which defines a namespace for it's contents. 
/// Atp.Status=candidate
/// </summary>
public partial class ARPackage : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, CollectionSubtypes.IElementRefs, CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IDerivedFromBlueprintRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs
{
    #region Element ElementsDescriptor

    internal partial class ElementsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
    {
        #region Methods

        #region GeneralTemplateClasses
        /// <summary>
        ///Generic Add method for class LifeCycleInfoSet to allow stereotype instantiation
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewLifeCycleInfoSet()
        {
            return CheckAddNewGeneric();
        }

        /// <summary>
        ///Adds a new instance of LifeCycleStateDefinitionGroup
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.ILifeCycleStateDefinitionGroup AddNewLifeCycleStateDefinitionGroup(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.ILifeCycleStateDefinitionGroup value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewLifeCycleStateDefinitionGroup(out value, configure));
            return value;
        }

        /// <summary>
        ///Adds a new instance of LifeCycleStateDefinitionGroup
        /// 
        /// This method is available for all instances of ARPackage
        ///</summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewLifeCycleStateDefinitionGroup(out torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.ILifeCycleStateDefinitionGroup value, bool configure = false)
        {
            return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleStateDefinitionGroup((ARPackage)Owner), out value, configure); 
        }

        /// <summary>
        ///Generic Add method for class LifeCycleStateDefinitionGroup to allow stereotype instantiation
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewLifeCycleStateDefinitionGroup()
        {
            return CheckAddNewGeneric();
        }

        /// <summary>
        ///Adds a new instance of LinCluster
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinCluster AddNewLinCluster(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinCluster value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewLinCluster(out value, configure));
            return value;
        }

        /// <summary>
        ///Adds a new instance of LinCluster
        /// 
        /// This method is available for all instances of ARPackage
        ///</summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewLinCluster(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinCluster value, bool configure = false)
        {
            return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.LinCluster((ARPackage)Owner), out value, configure); 
        }

        /// <summary>
        ///Generic Add method for class LinCluster to allow stereotype instantiation
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewLinCluster()
        {
            return CheckAddNewGeneric();
        }

        /// <summary>
        ///Adds a new instance of LinEventTriggeredFrame
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinEventTriggeredFrame AddNewLinEventTriggeredFrame(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinEventTriggeredFrame value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewLinEventTriggeredFrame(out value, configure));
            return value;
        }

        /// <summary>
        ///Adds a new instance of LinEventTriggeredFrame
        /// 
        /// This method is available for all instances of ARPackage
        ///</summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewLinEventTriggeredFrame(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinEventTriggeredFrame value, bool configure = false)
        {
            return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.LinEventTriggeredFrame((ARPackage)Owner), out value, configure); 
        }

        /// <summary>
        ///Generic Add method for class LinEventTriggeredFrame to allow stereotype instantiation
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewLinEventTriggeredFrame()
        {
            return CheckAddNewGeneric();
        }

        /// <summary>
        ///Adds a new instance of LinSporadicFrame
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinSporadicFrame AddNewLinSporadicFrame(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinSporadicFrame value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewLinSporadicFrame(out value, configure));
            return value;
        }

        /// <summary>
        ///Adds a new instance of LinSporadicFrame
        /// 
        /// This method is available for all instances of ARPackage
        ///</summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewLinSporadicFrame(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinSporadicFrame value, bool configure = false)
        {
            return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame((ARPackage)Owner), out value, configure); 
        }

        /// <summary>
        ///Generic Add method for class LinSporadicFrame to allow stereotype instantiation
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewLinSporadicFrame()
        {
            return CheckAddNewGeneric();
        }

        /// <summary>
        ///Adds a new instance of LinTpConfig
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ILinTpConfig AddNewLinTpConfig(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ILinTpConfig value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewLinTpConfig(out value, configure));
            return value;
        }

        /// <summary>
        ///Adds a new instance of LinTpConfig
        /// 
        /// This method is available for all instances of ARPackage
        ///</summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewLinTpConfig(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ILinTpConfig value, bool configure = false)
        {
            return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.LinTpConfig((ARPackage)Owner), out value, configure); 
        }

        /// <summary>
        ///Generic Add method for class LinTpConfig to allow stereotype instantiation
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewLinTpConfig()
        {
            return CheckAddNewGeneric();
        }

        /// <summary>
        ///Adds a new instance of LinUnconditionalFrame
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinUnconditionalFrame AddNewLinUnconditionalFrame(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinUnconditionalFrame value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewLinUnconditionalFrame(out value, configure));
            return value;
        }

        /// <summary>
        ///Adds a new instance of LinUnconditionalFrame
        /// 
        /// This method is available for all instances of ARPackage
        ///</summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewLinUnconditionalFrame(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinUnconditionalFrame value, bool configure = false)
        {
            return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.LinUnconditionalFrame((ARPackage)Owner), out value, configure); 
        }

        /// <summary>
        ///Generic Add method for class LinUnconditionalFrame to allow stereotype instantiation
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewLinUnconditionalFrame()
        {
            return CheckAddNewGeneric();
        }

        /// <summary>
        ///Adds a new instance of LogAndTraceInterface
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.ILogAndTraceInterface AddNewLogAndTraceInterface(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.ILogAndTraceInterface value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewLogAndTraceInterface(out value, configure));
            return value;
        }

        /// <summary>
        ///Adds a new instance of LogAndTraceInterface
        /// 
        /// This method is available for all instances of ARPackage
        ///</summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewLogAndTraceInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.ILogAndTraceInterface value, bool configure = false)
        {
            return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.LogAndTraceInterface((ARPackage)Owner), out value, configure); 
        }

        /// <summary>
        ///Generic Add method for class LogAndTraceInterface to allow stereotype instantiation
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewLogAndTraceInterface()
        {
            return CheckAddNewGeneric();
        }

        /// <summary>
        ///Adds a new instance of LogAndTraceMessageCollectionSet
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.ILogAndTraceMessageCollectionSet AddNewLogAndTraceMessageCollectionSet(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.ILogAndTraceMessageCollectionSet value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewLogAndTraceMessageCollectionSet(out value, configure));
            return value;
        }

        /// <summary>
        ///Adds a new instance of LogAndTraceMessageCollectionSet
        /// 
        /// This method is available for all instances of ARPackage
        ///</summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewLogAndTraceMessageCollectionSet(out torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.ILogAndTraceMessageCollectionSet value, bool configure = false)
        {
            return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.LogAndTraceMessageCollectionSet((ARPackage)Owner), out value, configure); 
        }

        /// <summary>
        ///Generic Add method for class LogAndTraceMessageCollectionSet to allow stereotype instantiation
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewLogAndTraceMessageCollectionSet()
        {
            return CheckAddNewGeneric();
        }

        /// <summary>
        ///Adds a new instance of LTMessageCollectionToPortPrototypeMapping
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.ILTMessageCollectionToPortPrototypeMapping AddNewLTMessageCollectionToPortPrototypeMapping(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.ILTMessageCollectionToPortPrototypeMapping value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewLTMessageCollectionToPortPrototypeMapping(out value, configure));
            return value;
        }

        /// <summary>
        ///Adds a new instance of LTMessageCollectionToPortPrototypeMapping
        /// 
        /// This method is available for all instances of ARPackage
        ///</summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewLTMessageCollectionToPortPrototypeMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.ILTMessageCollectionToPortPrototypeMapping value, bool configure = false)
        {
            return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace.LTMessageCollectionToPortPrototypeMapping((ARPackage)Owner), out value, configure); 
        }

        /// <summary>
        ///Generic Add method for class LTMessageCollectionToPortPrototypeMapping to allow stereotype instantiation
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewLTMessageCollectionToPortPrototypeMapping()
        {
            return CheckAddNewGeneric();
        }

        /// <summary>
        ///Adds a new instance of MacSecGlobalKayProps
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IMacSecGlobalKayProps AddNewMacSecGlobalKayProps(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IMacSecGlobalKayProps value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewMacSecGlobalKayProps(out value, configure));
            return value;
        }

        /// <summary>
        ///Adds a new instance of MacSecGlobalKayProps
        /// 
        /// This method is available for all instances of ARPackage
        ///</summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewMacSecGlobalKayProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IMacSecGlobalKayProps value, bool configure = false)
        {
            return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.MacSecGlobalKayProps((ARPackage)Owner), out value, configure); 
        }

        /// <summary>
        ///Generic Add method for class MacSecGlobalKayProps to allow stereotype instantiation
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewMacSecGlobalKayProps()
        {
            return CheckAddNewGeneric();
        }

        /// <summary>
        ///Adds a new instance of MacSecParticipantSet
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IMacSecParticipantSet AddNewMacSecParticipantSet(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IMacSecParticipantSet value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewMacSecParticipantSet(out value, configure));
            return value;
        }

        /// <summary>
        ///Adds a new instance of MacSecParticipantSet
        /// 
        /// This method is available for all instances of ARPackage
        ///</summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewMacSecParticipantSet(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IMacSecParticipantSet value, bool configure = false)
        {
            return TryAddNewGeneric(()=> new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.MacSecParticipantSet((ARPackage)Owner), out value, configure); 
        }

        /// <summary>
        ///Generic Add method for class MacSecParticipantSet to allow stereotype instantiation
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewMacSecParticipantSet()
        {
            return CheckAddNewGeneric();
        }

        /// <summary>
        ///Adds a new instance of Machine
        /// 
        /// This method is available for all instances of ARPackage
        /// </summary>
    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.IMachine AddNewMachine(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.IMachine value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewMachine(out value, configure));
            return value;
        }

        #endregion

        #endregion
    }

    #endregion
}
