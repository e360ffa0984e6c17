namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

public partial class ARPackage : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IObjectReferedObserver, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IDerivedFromBlueprintRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs
{
    internal partial class ElementsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.PackageableElement>, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackageDescriptors.IElementsDescriptor
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticInfoType()
        {
            return this.CheckAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticInfoType, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticInfoType>(null);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticInhibitSourceEventMapping AddNewDiagnosticInhibitSourceEventMapping(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticInhibitSourceEventMapping value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticInhibitSourceEventMapping(out value, configure));
            return value;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticInhibitSourceEventMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticInhibitSourceEventMapping value, bool configure = false)
        {
            return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.DiagnosticInhibitSourceEventMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticInhibitSourceEventMapping>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.DiagnosticInhibitSourceEventMapping(((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)(base.Owner))), null, out value, configure);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticInhibitSourceEventMapping()
        {
            return this.CheckAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticInhibitSourceEventMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.DiagnosticInhibitSourceEventMapping>(null);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl.IDiagnosticIOControl AddNewDiagnosticIOControl(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl.IDiagnosticIOControl value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticIOControl(out value, configure));
            return value;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticIOControl(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl.IDiagnosticIOControl value, bool configure = false)
        {
            return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl.DiagnosticIOControl, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl.IDiagnosticIOControl>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl.DiagnosticIOControl(((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)(base.Owner))), null, out value, configure);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticIOControl()
        {
            return this.CheckAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl.IDiagnosticIOControl, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl.DiagnosticIOControl>(null);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl.IDiagnosticIoControlClass AddNewDiagnosticIoControlClass(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl.IDiagnosticIoControlClass value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticIoControlClass(out value, configure));
            return value;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticIoControlClass(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl.IDiagnosticIoControlClass value, bool configure = false)
        {
            return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl.DiagnosticIoControlClass, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl.IDiagnosticIoControlClass>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl.DiagnosticIoControlClass(((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)(base.Owner))), null, out value, configure);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticIoControlClass()
        {
            return this.CheckAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl.IDiagnosticIoControlClass, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl.DiagnosticIoControlClass>(null);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticIumpr AddNewDiagnosticIumpr(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticIumpr value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticIumpr(out value, configure));
            return value;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticIumpr(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticIumpr value, bool configure = false)
        {
            return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.DiagnosticIumpr, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticIumpr>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.DiagnosticIumpr(((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)(base.Owner))), null, out value, configure);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticIumpr()
        {
            return this.CheckAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticIumpr, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.DiagnosticIumpr>(null);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticIumprDenominatorGroup AddNewDiagnosticIumprDenominatorGroup(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticIumprDenominatorGroup value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticIumprDenominatorGroup(out value, configure));
            return value;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticIumprDenominatorGroup(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticIumprDenominatorGroup value, bool configure = false)
        {
            return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.DiagnosticIumprDenominatorGroup, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticIumprDenominatorGroup>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.DiagnosticIumprDenominatorGroup(((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)(base.Owner))), null, out value, configure);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticIumprDenominatorGroup()
        {
            return this.CheckAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticIumprDenominatorGroup, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.DiagnosticIumprDenominatorGroup>(null);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticIumprGroup AddNewDiagnosticIumprGroup(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticIumprGroup value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticIumprGroup(out value, configure));
            return value;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticIumprGroup(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticIumprGroup value, bool configure = false)
        {
            return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.DiagnosticIumprGroup, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticIumprGroup>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.DiagnosticIumprGroup(((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)(base.Owner))), null, out value, configure);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticIumprGroup()
        {
            return this.CheckAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticIumprGroup, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.DiagnosticIumprGroup>(null);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.IDiagnosticIumprToFunctionIdentifierMapping AddNewDiagnosticIumprToFunctionIdentifierMapping(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.IDiagnosticIumprToFunctionIdentifierMapping value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticIumprToFunctionIdentifierMapping(out value, configure));
            return value;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticIumprToFunctionIdentifierMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.IDiagnosticIumprToFunctionIdentifierMapping value, bool configure = false)
        {
            return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.DiagnosticIumprToFunctionIdentifierMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.IDiagnosticIumprToFunctionIdentifierMapping>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.DiagnosticIumprToFunctionIdentifierMapping(((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)(base.Owner))), null, out value, configure);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticIumprToFunctionIdentifierMapping()
        {
            return this.CheckAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.IDiagnosticIumprToFunctionIdentifierMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.DiagnosticIumprToFunctionIdentifierMapping>(null);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939ExpandedFreezeFrame AddNewDiagnosticJ1939ExpandedFreezeFrame(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939ExpandedFreezeFrame value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticJ1939ExpandedFreezeFrame(out value, configure));
            return value;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticJ1939ExpandedFreezeFrame(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939ExpandedFreezeFrame value, bool configure = false)
        {
            return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.DiagnosticJ1939ExpandedFreezeFrame, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939ExpandedFreezeFrame>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.DiagnosticJ1939ExpandedFreezeFrame(((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)(base.Owner))), null, out value, configure);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticJ1939ExpandedFreezeFrame()
        {
            return this.CheckAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939ExpandedFreezeFrame, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.DiagnosticJ1939ExpandedFreezeFrame>(null);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939FreezeFrame AddNewDiagnosticJ1939FreezeFrame(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939FreezeFrame value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticJ1939FreezeFrame(out value, configure));
            return value;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticJ1939FreezeFrame(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939FreezeFrame value, bool configure = false)
        {
            return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.DiagnosticJ1939FreezeFrame, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939FreezeFrame>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.DiagnosticJ1939FreezeFrame(((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)(base.Owner))), null, out value, configure);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticJ1939FreezeFrame()
        {
            return this.CheckAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939FreezeFrame, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.DiagnosticJ1939FreezeFrame>(null);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939Node AddNewDiagnosticJ1939Node(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939Node value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticJ1939Node(out value, configure));
            return value;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticJ1939Node(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939Node value, bool configure = false)
        {
            return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.DiagnosticJ1939Node, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939Node>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.DiagnosticJ1939Node(((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)(base.Owner))), null, out value, configure);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticJ1939Node()
        {
            return this.CheckAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939Node, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.DiagnosticJ1939Node>(null);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939Spn AddNewDiagnosticJ1939Spn(bool configure = false)
        {
            torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939Spn value;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewDiagnosticJ1939Spn(out value, configure));
            return value;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticJ1939Spn(out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939Spn value, bool configure = false)
        {
            return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.DiagnosticJ1939Spn, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.IDiagnosticJ1939Spn>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939.DiagnosticJ1939Spn(((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)(base.Owner))), null, out value, configure);
        }
    }
}
