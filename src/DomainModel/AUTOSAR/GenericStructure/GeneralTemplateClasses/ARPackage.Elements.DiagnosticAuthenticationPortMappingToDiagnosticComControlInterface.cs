using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using AclObjectSetSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using LifeCycleInfoSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using ViewMapSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using SdgContentsSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using XrefSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using EcucReferenceValueSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using CollectionSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using DocumentationContextSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using AliasNameAssignmentSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using ArtifactLocatorSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using BlueprintMappingSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
using EvaluatedVariantSetSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses{
	#region ARPackage

	public partial class ARPackage : CollectableElement, IObjectReferedObserver, IARPackage, ICollectableElement, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, ReferrableRefConditionalSubtypes.IReferrableRef, AclObjectSetSubtypes.IObjectRefs, LifeCycleInfoSubtypes.ILcObjectRef, LifeCycleInfoSubtypes.IUseInsteadRefs, ViewMapSubtypes.IFirstElementRefs, ViewMapSubtypes.ISecondElementRefs, SdgContentsSubtypes.ISdxRef, XrefSubtypes.IReferrableRef, EcucReferenceValueSubtypes.IValueRef, ISplitCarrier, ISplittable, CollectionSubtypes.IElementRefs, CollectionSubtypes.ISourceElementRefs, DocumentationContextSubtypes.IIdentifiableRef, AliasNameAssignmentSubtypes.IIdentifiableRef, ArtifactLocatorSubtypes.IRepresentedModelElementRef, IAtpBlueprint, AclObjectSetSubtypes.IDerivedFromBlueprintRefs, BlueprintMappingSubtypes.IBlueprintRef, IAtpBlueprintable, BlueprintMappingSubtypes.IDerivedObjectRef, EvaluatedVariantSetSubtypes.IEvaluatedElementRefs
    {
		#region Properties
		#region Element

		internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement,PackageableElement>,ARPackageDescriptors.IElementsDescriptor
		{
			#region Element Creation

		
              [System.CodeDom.Compiler.GeneratedCode("AR","")]
				public IDiagnosticAuthenticationPortMapping AddNewDiagnosticAuthenticationPortMapping(bool configure = false)
				{
				   BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticAuthenticationPortMapping(out IDiagnosticAuthenticationPortMapping value, configure));
				   return value;
				}
				
				
				
				[System.CodeDom.Compiler.GeneratedCode("AR","")]
				public ElementCheckResult TryAddNewDiagnosticAuthenticationPortMapping(out IDiagnosticAuthenticationPortMapping value, bool configure = false)
				{
				   return TryAddNewGeneric<DiagnosticAuthenticationPortMapping, IDiagnosticAuthenticationPortMapping>(() => new DiagnosticAuthenticationPortMapping((BaseElement) Owner), null, out value, configure);
				}
				
				[System.CodeDom.Compiler.GeneratedCode("AR","")]
				public ElementCheckResult CheckAddNewDiagnosticAuthenticationPortMapping()
				{
				   return CheckAddNewGeneric(null);
				}
				

              [System.CodeDom.Compiler.GeneratedCode("AR","")]
				public IDiagnosticClearCondition AddNewDiagnosticClearCondition(bool configure = false)
				{
				   BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticClearCondition(out IDiagnosticClearCondition value, configure));
				   return value;
				}
				
				
				
				[System.CodeDom.Compiler.GeneratedCode("AR","")]
				public ElementCheckResult TryAddNewDiagnosticClearCondition(out IDiagnosticClearCondition value, bool configure = false)
				{
				   return TryAddNewGeneric<DiagnosticClearCondition, IDiagnosticClearCondition>(() => new DiagnosticClearCondition((BaseElement) Owner), null, out value, configure);
				}
				
				[System.CodeDom.Compiler.GeneratedCode("AR","")]
				public ElementCheckResult CheckAddNewDiagnosticClearCondition()
				{
				   return CheckAddNewGeneric(null);
				}
				

              [System.CodeDom.Compiler.GeneratedCode("AR","")]
				public IDiagnosticClearConditionGroup AddNewDiagnosticClearConditionGroup(bool configure = false)
				{
				   BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticClearConditionGroup(out IDiagnosticClearConditionGroup value, configure));
				   return value;
				}
				
				
				
				[System.CodeDom.Compiler.GeneratedCode("AR","")]
				public ElementCheckResult TryAddNewDiagnosticClearConditionGroup(out IDiagnosticClearConditionGroup value, bool configure = false)
				{
				   return TryAddNewGeneric<DiagnosticClearConditionGroup, IDiagnosticClearConditionGroup>(() => new DiagnosticClearConditionGroup((BaseElement) Owner), null, out value, configure);
				}
				
				[System.CodeDom.Compiler.GeneratedCode("AR","")]
				public ElementCheckResult CheckAddNewDiagnosticClearConditionGroup()
				{
				   return CheckAddNewGeneric(null);
				}
				

              [System.CodeDom.Compiler.GeneratedCode("AR","")]
				public IDiagnosticClearConditionPortMapping AddNewDiagnosticClearConditionPortMapping(bool configure = false)
				{
				   BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticClearConditionPortMapping(out IDiagnosticClearConditionPortMapping value, configure));
				   return value;
				}
				
				
				
				[System.CodeDom.Compiler.GeneratedCode("AR","")]
				public ElementCheckResult TryAddNewDiagnosticClearConditionPortMapping(out IDiagnosticClearConditionPortMapping value, bool configure = false)
				{
				   return TryAddNewGeneric<DiagnosticClearConditionPortMapping, IDiagnosticClearConditionPortMapping>(() => new DiagnosticClearConditionPortMapping((BaseElement) Owner), null, out value, configure);
				}
				
				[System.CodeDom.Compiler.GeneratedCode("AR","")]
				public ElementCheckResult CheckAddNewDiagnosticClearConditionPortMapping()
				{
				   return CheckAddNewGeneric(null);
				}
				

              [System.CodeDom.Compiler.GeneratedCode("AR","")]
				public IDiagnosticClearDiagnosticInformation AddNewDiagnosticClearDiagnosticInformation(bool configure = false)
				{
				   BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticClearDiagnosticInformation(out IDiagnosticClearDiagnosticInformation value, configure));
				   return value;
				}
				
				
				
				[System.CodeDom.Compiler.GeneratedCode("AR","")]
				public ElementCheckResult TryAddNewDiagnosticClearDiagnosticInformation(out IDiagnosticClearDiagnosticInformation value, bool configure = false)
				{
				   return TryAddNewGeneric<DiagnosticClearDiagnosticInformation, IDiagnosticClearDiagnosticInformation>(() => new DiagnosticClearDiagnosticInformation((BaseElement) Owner), null, out value, configure);
				}
				
				[System.CodeDom.Compiler.GeneratedCode("AR","")]
				public ElementCheckResult CheckAddNewDiagnosticClearDiagnosticInformation()
				{
				   return CheckAddNewGeneric(null);
				}
				

              [System.CodeDom.Compiler.GeneratedCode("AR","")]
				public IDiagnosticClearDiagnosticInformationClass AddNewDiagnosticClearDiagnosticInformationClass(bool configure = false)
				{
				   BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticClearDiagnosticInformationClass(out IDiagnosticClearDiagnosticInformationClass value, configure));
				   return value;
				}
				
				
				
				[System.CodeDom.Compiler.GeneratedCode("AR","")]
				public ElementCheckResult TryAddNewDiagnosticClearDiagnosticInformationClass(out IDiagnosticClearDiagnosticInformationClass value, bool configure = false)
				{
				   return TryAddNewGeneric<DiagnosticClearDiagnosticInformationClass, IDiagnosticClearDiagnosticInformationClass>(() => new DiagnosticClearDiagnosticInformationClass((BaseElement) Owner), null, out value, configure);
				}
				
				[System.CodeDom.Compiler.GeneratedCode("AR","")]
				public ElementCheckResult CheckAddNewDiagnosticClearDiagnosticInformationClass()
				{
				   return CheckAddNewGeneric(null);
				}
				

              [System.CodeDom.Compiler.GeneratedCode("AR","")]
				public IDiagnosticClearResetEmissionRelatedInfo AddNewDiagnosticClearResetEmissionRelatedInfo(bool configure = false)
				{
				   BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticClearResetEmissionRelatedInfo(out IDiagnosticClearResetEmissionRelatedInfo value, configure));
				   return value;
				}
				
				
				
				[System.CodeDom.Compiler.GeneratedCode("AR","")]
				public ElementCheckResult TryAddNewDiagnosticClearResetEmissionRelatedInfo(out IDiagnosticClearResetEmissionRelatedInfo value, bool configure = false)
				{
				   return TryAddNewGeneric<DiagnosticClearResetEmissionRelatedInfo, IDiagnosticClearResetEmissionRelatedInfo>(() => new DiagnosticClearResetEmissionRelatedInfo((BaseElement) Owner), null, out value, configure);
				}
				
				[System.CodeDom.Compiler.GeneratedCode("AR","")]
				public ElementCheckResult CheckAddNewDiagnosticClearResetEmissionRelatedInfo()
				{
				   return CheckAddNewGeneric(null);
				}
				

              [System.CodeDom.Compiler.GeneratedCode("AR","")]
				public IDiagnosticClearResetEmissionRelatedInfoClass AddNewDiagnosticClearResetEmissionRelatedInfoClass(bool configure = false)
				{
				   BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticClearResetEmissionRelatedInfoClass(out IDiagnosticClearResetEmissionRelatedInfoClass value, configure));
				   return value;
				}
				
				
				
				[System.CodeDom.Compiler.GeneratedCode("AR","")]
				public ElementCheckResult TryAddNewDiagnosticClearResetEmissionRelatedInfoClass(out IDiagnosticClearResetEmissionRelatedInfoClass value, bool configure = false)
				{
				   return TryAddNewGeneric<DiagnosticClearResetEmissionRelatedInfoClass, IDiagnosticClearResetEmissionRelatedInfoClass>(() => new DiagnosticClearResetEmissionRelatedInfoClass((BaseElement) Owner), null, out value, configure);
				}
				
				[System.CodeDom.Compiler.GeneratedCode("AR","")]
				public ElementCheckResult CheckAddNewDiagnosticClearResetEmissionRelatedInfoClass()
				{
				   return CheckAddNewGeneric(null);
				}
				

              [System.CodeDom.Compiler.GeneratedCode("AR","")]
				public IDiagnosticComControl AddNewDiagnosticComControl(bool configure = false)
				{
				   BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticComControl(out IDiagnosticComControl value, configure));
				   return value;
				}
				
				
				
				[System.CodeDom.Compiler.GeneratedCode("AR","")]
				public ElementCheckResult TryAddNewDiagnosticComControl(out IDiagnosticComControl value, bool configure = false)
				{
				   return TryAddNewGeneric<DiagnosticComControl, IDiagnosticComControl>(() => new DiagnosticComControl((BaseElement) Owner), null, out value, configure);
				}
				
				[System.CodeDom.Compiler.GeneratedCode("AR","")]
				public ElementCheckResult CheckAddNewDiagnosticComControl()
				{
				   return CheckAddNewGeneric(null);
				}
				

              [System.CodeDom.Compiler.GeneratedCode("AR","")]
				public IDiagnosticComControlClass AddNewDiagnosticComControlClass(bool configure = false)
				{
				   BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticComControlClass(out IDiagnosticComControlClass value, configure));
				   return value;
				}
				
				
				
				[System.CodeDom.Compiler.GeneratedCode("AR","")]
				public ElementCheckResult TryAddNewDiagnosticComControlClass(out IDiagnosticComControlClass value, bool configure = false)
				{
				   return TryAddNewGeneric<DiagnosticComControlClass, IDiagnosticComControlClass>(() => new DiagnosticComControlClass((BaseElement) Owner), null, out value, configure);
				}
				
				[System.CodeDom.Compiler.GeneratedCode("AR","")]
				public ElementCheckResult CheckAddNewDiagnosticComControlClass()
				{
				   return CheckAddNewGeneric(null);
				}
				

              [System.CodeDom.Compiler.GeneratedCode("AR","")]
				public IDiagnosticComControlInterface AddNewDiagnosticComControlInterface(bool configure = false)
				{
				   BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticComControlInterface(out IDiagnosticComControlInterface value, configure));
				   return value;
				}


			#endregion
		}

		#endregion
        #endregion
	}
	#endregion
}
