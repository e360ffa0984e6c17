using System;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
  using IObjectReferedObserver = torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IObjectReferedObserver;

  public partial class ARPackage : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElement
                            , IObjectReferedObserver, IARPackage, ICollectableElement, IIdentifiable, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, IMultilanguageReferrable, IReferrable, System.IComparable<IReferrable>, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely, IARObject, IEntityInRootAutosar, ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable, CollectionSubtypes.IElementRefs, CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IDerivedFromBlueprintRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs
  {
    #region Children

    internal partial class ElementsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
    {
      #region IElementsDescriptor

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewRapidPrototypingScenario(out torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario.IRapidPrototypingScenario value, bool configure = false)
      {
        return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario.RapidPrototypingScenario, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario.IRapidPrototypingScenario>(() =>
        {
          return new torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario.RapidPrototypingScenario((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)(this.Owner));
        }, null, out value, configure);
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewRapidPrototypingScenario()
      {
        return base.CheckAddNewGeneric(null);
      }



      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IRawDataStreamClientInterface AddNewRawDataStreamClientInterface(bool configure = false)
      {
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IRawDataStreamClientInterface retVal;
        BaseElement.EvaluateResultForException(TryAddNewRawDataStreamClientInterface(out retVal, configure));
        return retVal;
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewRawDataStreamClientInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IRawDataStreamClientInterface value, bool configure = false)
      {
        return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.RawDataStreamClientInterface, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IRawDataStreamClientInterface>(() =>
        {
          return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.RawDataStreamClientInterface((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)(this.Owner));
        }, null, out value, configure);
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewRawDataStreamClientInterface()
      {
        return base.CheckAddNewGeneric(null);
      }



      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IRawDataStreamDeployment AddNewRawDataStreamDeployment(bool configure = false)
      {
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IRawDataStreamDeployment retVal;
        BaseElement.EvaluateResultForException(TryAddNewRawDataStreamDeployment(out retVal, configure));
        return retVal;
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewRawDataStreamDeployment(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IRawDataStreamDeployment value, bool configure = false)
      {
        return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping.RawDataStreamDeployment, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IRawDataStreamDeployment>(() =>
        {
          return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping.RawDataStreamDeployment((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)(this.Owner));
        }, null, out value, configure);
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewRawDataStreamDeployment()
      {
        return base.CheckAddNewGeneric(null);
      }



      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.IRawDataStreamGrantDesign AddNewRawDataStreamGrantDesign(bool configure = false)
      {
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.IRawDataStreamGrantDesign retVal;
        BaseElement.EvaluateResultForException(TryAddNewRawDataStreamGrantDesign(out retVal, configure));
        return retVal;
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewRawDataStreamGrantDesign(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.IRawDataStreamGrantDesign value, bool configure = false)
      {
        return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.RawDataStreamGrantDesign, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.IRawDataStreamGrantDesign>(() =>
        {
          return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.RawDataStreamGrantDesign((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)(this.Owner));
        }, null, out value, configure);
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewRawDataStreamGrantDesign()
      {
        return base.CheckAddNewGeneric(null);
      }



      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IRawDataStreamServerInterface AddNewRawDataStreamServerInterface(bool configure = false)
      {
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IRawDataStreamServerInterface retVal;
        BaseElement.EvaluateResultForException(TryAddNewRawDataStreamServerInterface(out retVal, configure));
        return retVal;
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewRawDataStreamServerInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IRawDataStreamServerInterface value, bool configure = false)
      {
        return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.RawDataStreamServerInterface, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IRawDataStreamServerInterface>(() =>
        {
          return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.RawDataStreamServerInterface((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)(this.Owner));
        }, null, out value, configure);
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewRawDataStreamServerInterface()
      {
        return base.CheckAddNewGeneric(null);
      }



      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification AddNewRecoveryNotification(bool configure = false)
      {
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification retVal;
        BaseElement.EvaluateResultForException(TryAddNewRecoveryNotification(out retVal, configure));
        return retVal;
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewRecoveryNotification(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification value, bool configure = false)
      {
        return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.RecoveryNotification, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification>(() =>
        {
          return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.RecoveryNotification((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)(this.Owner));
        }, null, out value, configure);
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewRecoveryNotification()
      {
        return base.CheckAddNewGeneric(null);
      }



      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotificationToPPortPrototypeMapping AddNewRecoveryNotificationToPPortPrototypeMapping(bool configure = false)
      {
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotificationToPPortPrototypeMapping retVal;
        BaseElement.EvaluateResultForException(TryAddNewRecoveryNotificationToPPortPrototypeMapping(out retVal, configure));
        return retVal;
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewRecoveryNotificationToPPortPrototypeMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotificationToPPortPrototypeMapping value, bool configure = false)
      {
        return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.RecoveryNotificationToPPortPrototypeMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotificationToPPortPrototypeMapping>(() =>
        {
          return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.RecoveryNotificationToPPortPrototypeMapping((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)(this.Owner));
        }, null, out value, configure);
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewRecoveryNotificationToPPortPrototypeMapping()
      {
        return base.CheckAddNewGeneric(null);
      }



      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.IRequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping AddNewRequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping(bool configure = false)
      {
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.IRequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping retVal;
        BaseElement.EvaluateResultForException(TryAddNewRequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping(out retVal, configure));
        return retVal;
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewRequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.IRequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping value, bool configure = false)
      {
        return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.RequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.IRequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping>(() =>
        {
          return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.RequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)(this.Owner));
        }, null, out value, configure);
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewRequiredServiceInstanceToSwClusterDesignRPortPrototypeMapping()
      {
        return base.CheckAddNewGeneric(null);
      }



      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IRequiredSomeipServiceInstance AddNewRequiredSomeipServiceInstance(bool configure = false)
      {
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IRequiredSomeipServiceInstance retVal;
        BaseElement.EvaluateResultForException(TryAddNewRequiredSomeipServiceInstance(out retVal, configure));
        return retVal;
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewRequiredSomeipServiceInstance(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IRequiredSomeipServiceInstance value, bool configure = false)
      {
        return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.RequiredSomeipServiceInstance, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IRequiredSomeipServiceInstance>(() =>
        {
          return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.RequiredSomeipServiceInstance((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)(this.Owner));
        }, null, out value, configure);
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewRequiredSomeipServiceInstance()
      {
        return base.CheckAddNewGeneric(null);
      }



      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IRequiredUserDefinedServiceInstance AddNewRequiredUserDefinedServiceInstance(bool configure = false)
      {
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IRequiredUserDefinedServiceInstance retVal;
        BaseElement.EvaluateResultForException(TryAddNewRequiredUserDefinedServiceInstance(out retVal, configure));
        return retVal;
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewRequiredUserDefinedServiceInstance(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IRequiredUserDefinedServiceInstance value, bool configure = false)
      {
        return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.RequiredUserDefinedServiceInstance, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IRequiredUserDefinedServiceInstance>(() =>
        {
          return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.RequiredUserDefinedServiceInstance((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)(this.Owner));
        }, null, out value, configure);
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewRequiredUserDefinedServiceInstance()
      {
        return base.CheckAddNewGeneric(null);
      }



      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef.ISdgDef AddNewSdgDef(bool configure = false)
      {
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef.ISdgDef retVal;
        BaseElement.EvaluateResultForException(TryAddNewSdgDef(out retVal, configure));
        return retVal;
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSdgDef(out torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef.ISdgDef value, bool configure = false)
      {
        return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef.SdgDef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef.ISdgDef>(() =>
        {
          return new torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef.SdgDef((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)(this.Owner));
        }, null, out value, configure);
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSdgDef()
      {
        return base.CheckAddNewGeneric(null);
      }



      #endregion
    }
    #endregion
  }
}
