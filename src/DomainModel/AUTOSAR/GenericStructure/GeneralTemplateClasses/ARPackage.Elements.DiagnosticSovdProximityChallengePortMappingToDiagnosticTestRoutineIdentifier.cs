namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using InterfaceLayer = torneTec.SystemDesk.DomainModel.InterfaceLayer;
  using AsamHdo.AdminData;
  using AsamHdo.SpecialData.SdgContentsSubtypes;
  using CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
  using Documentation.TextModel.XrefSubtypes;
  using ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
  using GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
  using GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
  using GenericStructure.RolesAndRights.AclObjectSetSubtypes;
  using ReferrableRefConditionalSubtypes;
  using StandardizationTemplate;
  using StandardizationTemplate.BlueprintMappingSubtypes;
  using GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;

  public partial class ARPackage
  {
    internal partial class ElementsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
    {
      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticSovdProximityChallengePortMapping AddNewDiagnosticSovdProximityChallengePortMapping(bool configure = false)
      {
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticSovdProximityChallengePortMapping packageableElement;
        BaseElement.EvaluateResultForException(TryAddNewDiagnosticSovdProximityChallengePortMapping(out packageableElement, configure));
        return packageableElement;
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSovdProximityChallengePortMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticSovdProximityChallengePortMapping value, bool configure = false)
      {
        return this.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticSovdProximityChallengePortMapping(Owner), null, out value, configure);
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSovdProximityChallengePortMapping()
      {
        return CheckAddNewGeneric(null);
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdServiceValidationInterface AddNewDiagnosticSovdServiceValidationInterface(bool configure = false)
      {
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdServiceValidationInterface packageableElement;
        BaseElement.EvaluateResultForException(TryAddNewDiagnosticSovdServiceValidationInterface(out packageableElement, configure));
        return packageableElement;
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSovdServiceValidationInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdServiceValidationInterface value, bool configure = false)
      {
        return this.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticSovdServiceValidationInterface(Owner), null, out value, configure);
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSovdServiceValidationInterface()
      {
        return CheckAddNewGeneric(null);
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdServiceValidationPortMapping AddNewDiagnosticSovdServiceValidationPortMapping(bool configure = false)
      {
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdServiceValidationPortMapping packageableElement;
        BaseElement.EvaluateResultForException(TryAddNewDiagnosticSovdServiceValidationPortMapping(out packageableElement, configure));
        return packageableElement;
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSovdServiceValidationPortMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdServiceValidationPortMapping value, bool configure = false)
      {
        return this.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.DiagnosticSovdServiceValidationPortMapping(Owner), null, out value, configure);
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSovdServiceValidationPortMapping()
      {
        return CheckAddNewGeneric(null);
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdUpdate AddNewDiagnosticSovdUpdate(bool configure = false)
      {
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdUpdate packageableElement;
        BaseElement.EvaluateResultForException(TryAddNewDiagnosticSovdUpdate(out packageableElement, configure));
        return packageableElement;
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSovdUpdate(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdUpdate value, bool configure = false)
      {
        return this.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.DiagnosticSovdUpdate(Owner), null, out value, configure);
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSovdUpdate()
      {
        return CheckAddNewGeneric(null);
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdUpdateInterface AddNewDiagnosticSovdUpdateInterface(bool configure = false)
      {
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdUpdateInterface packageableElement;
        BaseElement.EvaluateResultForException(TryAddNewDiagnosticSovdUpdateInterface(out packageableElement, configure));
        return packageableElement;
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSovdUpdateInterface(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticSovdUpdateInterface value, bool configure = false)
      {
        return this.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.DiagnosticSovdUpdateInterface(Owner), null, out value, configure);
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSovdUpdateInterface()
      {
        return CheckAddNewGeneric(null);
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdUpdatePortMapping AddNewDiagnosticSovdUpdatePortMapping(bool configure = false)
      {
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdUpdatePortMapping packageableElement;
        BaseElement.EvaluateResultForException(TryAddNewDiagnosticSovdUpdatePortMapping(out packageableElement, configure));
        return packageableElement;
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticSovdUpdatePortMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdUpdatePortMapping value, bool configure = false)
      {
        return this.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping.DiagnosticSovdUpdatePortMapping(Owner), null, out value, configure);
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticSovdUpdatePortMapping()
      {
        return CheckAddNewGeneric(null);
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition.IDiagnosticStorageCondition AddNewDiagnosticStorageCondition(bool configure = false)
      {
        torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition.IDiagnosticStorageCondition packageableElement;
        BaseElement.EvaluateResultForException(TryAddNewDiagnosticStorageCondition(out packageableElement, configure));
        return packageableElement;
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticStorageCondition(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition.IDiagnosticStorageCondition value, bool configure = false)
      {
        return this.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition.DiagnosticStorageCondition(Owner), null, out value, configure);
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticStorageCondition()
      {
        return CheckAddNewGeneric(null);
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticConditionGroup.IDiagnosticStorageConditionGroup AddNewDiagnosticStorageConditionGroup(bool configure = false)
      {
        torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticConditionGroup.IDiagnosticStorageConditionGroup packageableElement;
        BaseElement.EvaluateResultForException(TryAddNewDiagnosticStorageConditionGroup(out packageableElement, configure));
        return packageableElement;
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticStorageConditionGroup(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticConditionGroup.IDiagnosticStorageConditionGroup value, bool configure = false)
      {
        return this.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticConditionGroup.DiagnosticStorageConditionGroup(Owner), null, out value, configure);
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticStorageConditionGroup()
      {
        return CheckAddNewGeneric(null);
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticStorageConditionPortMapping AddNewDiagnosticStorageConditionPortMapping(bool configure = false)
      {
        torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticStorageConditionPortMapping packageableElement;
        BaseElement.EvaluateResultForException(TryAddNewDiagnosticStorageConditionPortMapping(out packageableElement, configure));
        return packageableElement;
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticStorageConditionPortMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticStorageConditionPortMapping value, bool configure = false)
      {
        return this.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.DiagnosticStorageConditionPortMapping(Owner), null, out value, configure);
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticStorageConditionPortMapping()
      {
        return CheckAddNewGeneric(null);
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult.IDiagnosticTestResult AddNewDiagnosticTestResult(bool configure = false)
      {
        torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult.IDiagnosticTestResult packageableElement;
        BaseElement.EvaluateResultForException(TryAddNewDiagnosticTestResult(out packageableElement, configure));
        return packageableElement;
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticTestResult(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult.IDiagnosticTestResult value, bool configure = false)
      {
        return this.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult.DiagnosticTestResult(Owner), null, out value, configure);
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticTestResult()
      {
        return CheckAddNewGeneric(null);
      }

      /// <inheritdoc />
      [GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticTestRoutineIdentifier AddNewDiagnosticTestRoutineIdentifier(bool configure = false)
      {
        torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService.IDiagnosticTestRoutineIdentifier packageableElement;
        BaseElement.EvaluateResultForException(TryAddNewDiagnosticTestRoutineIdentifier(out packageableElement, configure));
        return packageableElement;
      }
    }
  }
}
