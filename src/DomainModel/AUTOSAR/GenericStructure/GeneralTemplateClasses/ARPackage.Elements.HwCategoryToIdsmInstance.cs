using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.HwElementCategory;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ArElementGroup;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackageDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SoftwareComponentTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SoftwareComponentTemplate.SystemMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

using AclObjectSetSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using LifeCycleInfoSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using ViewMapSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using SdgContentsSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using XrefSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using EcucReferenceValueSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;

using EntityFoundation = torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    public partial class ARPackage : CollectableElement, 

        EntityFoundation.Core.IObjectReferedObserver,
        IARPackage,
        ICollectableElement,
        IIdentifiable,
        EntityFoundation.Core.IAmANamespace,
        EntityFoundation.Core.IBaseElement,
        EntityFoundation.Core.ICloneableEntity,
        EntityFoundation.Core.IContainsIcons,
        EntityFoundation.Core.IEntityId,
        AsamHdo.AdminData.IHasAdminData,
        IMultilanguageReferrable,
        IReferrable,
        System.IComparable<IReferrable>,
        EntityFoundation.Core.IAmNamedUniquely,
        IARObject,
        IEntityInRootAutosar,
        ReferrableRefConditionalSubtypes.IReferrableRef,
        AclObjectSetSubtypes.IObjectRefs,
        LifeCycleInfoSubtypes.ILcObjectRef,
        LifeCycleInfoSubtypes.IUseInsteadRefs,
        ViewMapSubtypes.IFirstElementRefs,
        ViewMapSubtypes.ISecondElementRefs,
        SdgContentsSubtypes.ISdxRef,
        XrefSubtypes.IReferrableRef,
        EcucReferenceValueSubtypes.IValueRef,
        EntityFoundation.Core.ISplitCarrier,
        EntityFoundation.Core.ISplittable,
        CollectionSubtypes.IElementRefs,
        CollectionSubtypes.ISourceElementRefs,
        DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef,
        IAtpBlueprint,
        AclObjectSetSubtypes.IDerivedFromBlueprintRefs,
        StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef,
        IAtpBlueprintable,
        StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef,
        VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs


    {
        #region Descriptor definition
        internal partial class ElementsDescriptor :
            EntityFoundation.EntityDescriptors.ListDescriptor<IPackageableElement, PackageableElement>,
            ARPackageDescriptors.IElementsDescriptor
        {
            [GeneratedCode("AR", "")]
            public IHwCategory AddNewHwCategory(bool configure = false)
            {
                IHwCategory _value;
                EvaluateResultForException(TryAddNewHwCategory(out _value, configure));
                return _value;
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult TryAddNewHwCategory(out IHwCategory value, bool configure = false)
            {
                
                return TryAddNewGeneric(() => new HwCategory(Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult CheckAddNewHwCategory()
            {
                return CheckAddNewGeneric(null);
            }
            
			[GeneratedCode("AR", "")]
            public IHwElement AddNewHwElement(bool configure = false)
            {
                IHwElement _value;
                EvaluateResultForException(TryAddNewHwElement(out _value, configure));
                return _value;
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult TryAddNewHwElement(out IHwElement value, bool configure = false)
            {
                
                return TryAddNewGeneric(() => new HwElement(Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult CheckAddNewHwElement()
            {
                return CheckAddNewGeneric(null);
            }

			[GeneratedCode("AR", "")]
            public IHwType AddNewHwType(bool configure = false)
            {
                IHwType _value;
                EvaluateResultForException(TryAddNewHwType(out _value, configure));
                return _value;
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult TryAddNewHwType(out IHwType value, bool configure = false)
            {
                
                return TryAddNewGeneric(() => new HwType(Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult CheckAddNewHwType()
            {
                return CheckAddNewGeneric(null);
            }
            
			[GeneratedCode("AR", "")]
            public IIPv6ExtHeaderFilterSet AddNewIPv6ExtHeaderFilterSet(bool configure = false)
            {
                IIPv6ExtHeaderFilterSet _value;
                EvaluateResultForException(TryAddNewIPv6ExtHeaderFilterSet(out _value, configure));
                return _value;
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult TryAddNewIPv6ExtHeaderFilterSet(out IIPv6ExtHeaderFilterSet value, bool configure = false)
            {
                
                return TryAddNewGeneric(() => new IPv6ExtHeaderFilterSet(Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult CheckAddNewIPv6ExtHeaderFilterSet()
            {
                return CheckAddNewGeneric(null);
            }
            
			[GeneratedCode("AR", "")]
            public IISignal AddNewISignal(bool configure = false)
            {
                IISignal _value;
                EvaluateResultForException(TryAddNewISignal(out _value, configure));
                return _value;
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult TryAddNewISignal(out IISignal value, bool configure = false)
            {
                
                return TryAddNewGeneric(() => new ISignal(Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult CheckAddNewISignal()
            {
                return CheckAddNewGeneric(null);
            }

			[GeneratedCode("AR", "")]
            public IISignalGroup AddNewISignalGroup(bool configure = false)
            {
                IISignalGroup _value;
                EvaluateResultForException(TryAddNewISignalGroup(out _value, configure));
                return _value;
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult TryAddNewISignalGroup(out IISignalGroup value, bool configure = false)
            {
                
                return TryAddNewGeneric(() => new ISignalGroup(Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult CheckAddNewISignalGroup()
            {
                return CheckAddNewGeneric(null);
            }
            
			[GeneratedCode("AR", "")]
            public IISignalIPdu AddNewISignalIPdu(bool configure = false)
            {
                IISignalIPdu _value;
                EvaluateResultForException(TryAddNewISignalIPdu(out _value, configure));
                return _value;
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult TryAddNewISignalIPdu(out IISignalIPdu value, bool configure = false)
            {
                
                return TryAddNewGeneric(() => new ISignalIPdu(Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult CheckAddNewISignalIPdu()
            {
                return CheckAddNewGeneric(null);
            }

			[GeneratedCode("AR", "")]
            public IISignalIPduGroup AddNewISignalIPduGroup(bool configure = false)
            {
                IISignalIPduGroup _value;
                EvaluateResultForException(TryAddNewISignalIPduGroup(out _value, configure));
                return _value;
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult TryAddNewISignalIPduGroup(out IISignalIPduGroup value, bool configure = false)
            {
                
                return TryAddNewGeneric(() => new ISignalIPduGroup(Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult CheckAddNewISignalIPduGroup()
            {
                return CheckAddNewGeneric(null);
            }
            
			[GeneratedCode("AR", "")]
            public IIdsDesign AddNewIdsDesign(bool configure = false)
            {
                IIdsDesign _value;
                EvaluateResultForException(TryAddNewIdsDesign(out _value, configure));
                return _value;
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult TryAddNewIdsDesign(out IIdsDesign value, bool configure = false)
            {
                
                return TryAddNewGeneric(() => new IdsDesign(Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult CheckAddNewIdsDesign()
            {
                return CheckAddNewGeneric(null);
            }
            
			[GeneratedCode("AR", "")]
            public IIdsmContextProviderInterface AddNewIdsmContextProviderInterface(bool configure = false)
            {
                IIdsmContextProviderInterface _value;
                EvaluateResultForException(TryAddNewIdsmContextProviderInterface(out _value, configure));
                return _value;
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult TryAddNewIdsmContextProviderInterface(out IIdsmContextProviderInterface value, bool configure = false)
            {
                
                return TryAddNewGeneric(() => new IdsmContextProviderInterface(Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult CheckAddNewIdsmContextProviderInterface()
            {
                return CheckAddNewGeneric(null);
            }
            
			[GeneratedCode("AR", "")]
            public IIdsmContextProviderMapping AddNewIdsmContextProviderMapping(bool configure = false)
            {
                IIdsmContextProviderMapping _value;
                EvaluateResultForException(TryAddNewIdsmContextProviderMapping(out _value, configure));
                return _value;
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult TryAddNewIdsmContextProviderMapping(out IIdsmContextProviderMapping value, bool configure = false)
            {
                
                return TryAddNewGeneric(() => new IdsmContextProviderMapping(Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult CheckAddNewIdsmContextProviderMapping()
            {
                return CheckAddNewGeneric(null);
            }
            
			[GeneratedCode("AR", "")]
            public IIdsmInstance AddNewIdsmInstance(bool configure = false)
            {
                IIdsmInstance _value;
                EvaluateResultForException(TryAddNewIdsmInstance(out _value, configure));
                return _value;
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult TryAddNewIdsmInstance(out IIdsmInstance value, bool configure = false)
            {
                
                return TryAddNewGeneric(() => new IdsmInstance(Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public EntityFoundation.Core.ElementCheckResult CheckAddNewIdsmInstance()
            {
                return CheckAddNewGeneric(null);
            }
        }
        #endregion
    }
}
