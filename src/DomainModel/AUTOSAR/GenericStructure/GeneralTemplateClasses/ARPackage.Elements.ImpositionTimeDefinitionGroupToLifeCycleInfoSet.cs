using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Windows;

using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;


using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses {
    #region Entity: ARPackage
    public partial class ARPackage : CollectableElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IObjectReferedObserver, IARPackage, ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable, CollectionSubtypes.IElementRefs, CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IDerivedFromBlueprintRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs {

        #region Sub-Type: ElementsDescriptor
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor {

            #region Method AddNewImplementationDataType
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewImplementationDataType() {
                return CheckAddNewGeneric(null);
            }
            #endregion

            #region Method AddNewImpositionTimeDefinitionGroup
            [GeneratedCode("AR", "")]
            public IImpositionTimeDefinitionGroup AddNewImpositionTimeDefinitionGroup(bool configure = false) {
                IImpositionTimeDefinitionGroup newElement;
                BaseElement.EvaluateResultForException(TryAddNewImpositionTimeDefinitionGroup(out newElement,configure));
                return newElement;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewImpositionTimeDefinitionGroup(out IImpositionTimeDefinitionGroup value,bool configure = false) {
                return TryAddNewGeneric<ImpositionTimeDefinitionGroup,IImpositionTimeDefinitionGroup>(() => { return new ImpositionTimeDefinitionGroup((ARPackage)(object)Owner); }, null,out value,configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewImpositionTimeDefinitionGroup() {
                return CheckAddNewGeneric(null);
            }
            #endregion

            #region Method AddNewInterfaceMapping
            [GeneratedCode("AR", "")]
            public IInterfaceMapping AddNewInterfaceMapping(bool configure = false) {
                IInterfaceMapping newElement;
                BaseElement.EvaluateResultForException(TryAddNewInterfaceMapping(out newElement,configure));
                return newElement;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewInterfaceMapping(out IInterfaceMapping value,bool configure = false) {
                return TryAddNewGeneric<SystemTemplate.Fibex.Fibex4Can.InterfaceMapping,IInterfaceMapping>(() => { return new SystemTemplate.Fibex.Fibex4Can.InterfaceMapping((ARPackage)(object)Owner); }, null,out value,configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewInterfaceMapping() {
                return CheckAddNewGeneric(null);
            }
            #endregion

            #region Method AddNewInterpolationRoutineMappingSet
            [GeneratedCode("AR", "")]
            public IInterpolationRoutineMappingSet AddNewInterpolationRoutineMappingSet(bool configure = false) {
                IInterpolationRoutineMappingSet newElement;
                BaseElement.EvaluateResultForException(TryAddNewInterpolationRoutineMappingSet(out newElement,configure));
                return newElement;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewInterpolationRoutineMappingSet(out IInterpolationRoutineMappingSet value,bool configure = false) {
                return TryAddNewGeneric<InterpolationRoutineMappingSet,IInterpolationRoutineMappingSet>(() => { return new InterpolationRoutineMappingSet((ARPackage)(object)Owner); }, null,out value,configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewInterpolationRoutineMappingSet() {
                return CheckAddNewGeneric(null);
            }
            #endregion

            #region Method AddNewIpIamRemoteSubject
            [GeneratedCode("AR", "")]
            public IIpIamRemoteSubject AddNewIpIamRemoteSubject(bool configure = false) {
                IIpIamRemoteSubject newElement;
                BaseElement.EvaluateResultForException(TryAddNewIpIamRemoteSubject(out newElement,configure));
                return newElement;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewIpIamRemoteSubject(out IIpIamRemoteSubject value,bool configure = false) {
                return TryAddNewGeneric<IpIamRemoteSubject,IIpIamRemoteSubject>(() => { return new IpIamRemoteSubject((ARPackage)(object)Owner); }, null,out value,configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewIpIamRemoteSubject() {
                return CheckAddNewGeneric(null);
            }
            #endregion

            #region Method AddNewIPSecConfigProps
            [GeneratedCode("AR", "")]
            public IIPSecConfigProps AddNewIPSecConfigProps(bool configure = false) {
                IIPSecConfigProps newElement;
                BaseElement.EvaluateResultForException(TryAddNewIPSecConfigProps(out newElement,configure));
                return newElement;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewIPSecConfigProps(out IIPSecConfigProps value,bool configure = false) {
                return TryAddNewGeneric<IPSecConfigProps,IIPSecConfigProps>(() => { return new IPSecConfigProps((ARPackage)(object)Owner); }, null,out value,configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewIPSecConfigProps() {
                return CheckAddNewGeneric(null);
            }
            #endregion

            #region Method AddNewIPSecIamRemoteSubject
            [GeneratedCode("AR", "")]
            public IIPSecIamRemoteSubject AddNewIPSecIamRemoteSubject(bool configure = false) {
                IIPSecIamRemoteSubject newElement;
                BaseElement.EvaluateResultForException(TryAddNewIPSecIamRemoteSubject(out newElement,configure));
                return newElement;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewIPSecIamRemoteSubject(out IIPSecIamRemoteSubject value,bool configure = false) {
                return TryAddNewGeneric<IPSecIamRemoteSubject,IIPSecIamRemoteSubject>(() => { return new IPSecIamRemoteSubject((ARPackage)(object)Owner); }, null,out value,configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewIPSecIamRemoteSubject() {
                return CheckAddNewGeneric(null);
            }
            #endregion

            #region Method AddNewJ1939Cluster
            [GeneratedCode("AR", "")]
            public IJ1939Cluster AddNewJ1939Cluster(bool configure = false) {
                IJ1939Cluster newElement;
                BaseElement.EvaluateResultForException(TryAddNewJ1939Cluster(out newElement,configure));
                return newElement;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewJ1939Cluster(out IJ1939Cluster value,bool configure = false) {
                return TryAddNewGeneric<J1939Cluster,IJ1939Cluster>(() => { return new J1939Cluster((ARPackage)(object)Owner); }, null,out value,configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewJ1939Cluster() {
                return CheckAddNewGeneric(null);
            }
            #endregion

            #region Method AddNewJ1939ControllerApplication
            [GeneratedCode("AR", "")]
            public IJ1939ControllerApplication AddNewJ1939ControllerApplication(bool configure = false) {
                IJ1939ControllerApplication newElement;
                BaseElement.EvaluateResultForException(TryAddNewJ1939ControllerApplication(out newElement,configure));
                return newElement;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewJ1939ControllerApplication(out IJ1939ControllerApplication value,bool configure = false) {
                return TryAddNewGeneric<J1939ControllerApplication,IJ1939ControllerApplication>(() => { return new J1939ControllerApplication((ARPackage)(object)Owner); }, null,out value,configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewJ1939ControllerApplication() {
                return CheckAddNewGeneric(null);
            }
            #endregion

            #region Method AddNewJ1939DcmIPdu
            [GeneratedCode("AR", "")]
            public IJ1939DcmIPdu AddNewJ1939DcmIPdu(bool configure = false) {
                IJ1939DcmIPdu newElement;
                BaseElement.EvaluateResultForException(TryAddNewJ1939DcmIPdu(out newElement,configure));
                return newElement;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewJ1939DcmIPdu(out IJ1939DcmIPdu value,bool configure = false) {
                return TryAddNewGeneric<J1939DcmIPdu,IJ1939DcmIPdu>(() => { return new J1939DcmIPdu((ARPackage)(object)Owner); }, null,out value,configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewJ1939DcmIPdu() {
                return CheckAddNewGeneric(null);
            }
            #endregion

            #region Method AddNewJ1939TpConfig
            [GeneratedCode("AR", "")]
            public IJ1939TpConfig AddNewJ1939TpConfig(bool configure = false) {
                IJ1939TpConfig newElement;
                BaseElement.EvaluateResultForException(TryAddNewJ1939TpConfig(out newElement,configure));
                return newElement;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewJ1939TpConfig(out IJ1939TpConfig value,bool configure = false) {
                return TryAddNewGeneric<J1939TpConfig,IJ1939TpConfig>(() => { return new J1939TpConfig((ARPackage)(object)Owner); }, null,out value,configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewJ1939TpConfig() {
                return CheckAddNewGeneric(null);
            }
            #endregion

            #region Method AddNewKeywordSet
            [GeneratedCode("AR", "")]
            public IKeywordSet AddNewKeywordSet(bool configure = false) {
                IKeywordSet newElement;
                BaseElement.EvaluateResultForException(TryAddNewKeywordSet(out newElement,configure));
                return newElement;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewKeywordSet(out IKeywordSet value,bool configure = false) {
                return TryAddNewGeneric<KeywordSet,IKeywordSet>(() => { return new KeywordSet((ARPackage)(object)Owner); }, null,out value,configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewKeywordSet() {
                return CheckAddNewGeneric(null);
            }
            #endregion

            #region Method AddNewLifeCycleInfoSet
            [GeneratedCode("AR", "")]
            public ILifeCycleInfoSet AddNewLifeCycleInfoSet(bool configure = false) {
                ILifeCycleInfoSet newElement;
                BaseElement.EvaluateResultForException(TryAddNewLifeCycleInfoSet(out newElement,configure));
                return newElement;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewLifeCycleInfoSet(out ILifeCycleInfoSet value,bool configure = false) {
                return TryAddNewGeneric<LifeCycleInfoSet,ILifeCycleInfoSet>(() => { return new LifeCycleInfoSet((ARPackage)(object)Owner); }, null,out value,configure);
            }
            #endregion

        }
        #endregion

    }
    #endregion

}
