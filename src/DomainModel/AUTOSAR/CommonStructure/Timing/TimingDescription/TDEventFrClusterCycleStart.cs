namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;

    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 300, 121)]
    public class TDEventFrClusterCycleStart : TDEventCycleStart, ITDEventFrClusterCycleStart, ITDEventCycleStart, ITDEventCom, ITimingDescriptionEvent, ITimingDescription, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, System.IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
        ISplitCarrier, ISplittable,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterResourceMappingSubtypes.ITimingDescriptionRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterMappingSubtypes.ITimingDescriptionRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.AgeConstraintSubtypes.IScopeRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes.IEventRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes.ISourceRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes.ITargetRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRefGroupSubtypes.ITriggeringEventRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraintSubtypes.IScopeEventRefs,
        TimingDescriptionEventChainSubtypes.IStimulusRef,
        TimingDescriptionEventChainSubtypes.IResponseRef,
        TDEventOccurrenceExpressionFormulaSubtypes.IEventRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.TimingConditionFormulaSubtypes.ITimingEventRef
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "1.0.0.11886")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARPropertyDescriptor<IFlexrayCluster> frClusterRefDescriptor;
        #region Public

        #region static properties

        [System.CodeDom.Compiler.GeneratedCode("AR", "1.0.0.11886")]
        private static string DefaultName { get { return "TDEventFrClusterCycleStart"; } }

        #endregion

        [System.CodeDom.Compiler.GeneratedCode("AR", "1.0.0.11886")]
        public TDEventFrClusterCycleStart(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "1.0.0.11886")]
        public TDEventFrClusterCycleStart(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "1.0.0.11886")]
        protected TDEventFrClusterCycleStart(TDEventFrClusterCycleStart source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "1.0.0.11886")]
        public IARPropertyDescriptor<IFlexrayCluster> FrClusterRef
        {
            get
            {
                if (frClusterRefDescriptor == null)
                {
                    frClusterRefDescriptor = new ARPropertyDescriptor<IFlexrayCluster>();
                }
                if (!frClusterRefDescriptor.IsInitialized)
                {
                    frClusterRefDescriptor.Initialize(this, FrClusterRefStatic, true);
                }
                return frClusterRefDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "1.0.0.11886")]
        public static IPropertyDescriptorStatic FrClusterRefStatic
        {
            get
            {
                return TDEventFrClusterCycleStartStatic.FrClusterRef ?? (TDEventFrClusterCycleStartStatic.FrClusterRef = new PropertyDescriptorStatic("FrClusterRef"));
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "1.0.0.11886")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TDEventFrClusterCycleStart(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement childNode;
            if ((childNode = node.Element(node.Name.Namespace + "FR-CLUSTER-REF")) != null)
            {
                FrClusterRef.Set(childNode.ReadObjectReferenceContent(out var nameBase, out var unprocessedPath, out var index, out var referencingElement), nameBase, unprocessedPath, index, referencingElement);
            }
            else if (clearNonSplits && FrClusterRef.Value != null)
            {
                FrClusterRef.Clear();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("ARXML", "1.0.0.11886")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = (autosarProjectFile == null) || (MainSplitCarrierRef.Value == autosarProjectFile) || (!IsSplitable);

            splitKeyList = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (!string.IsNullOrEmpty(FrClusterRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(FrClusterRef)))
                {
                    writer.WriteObjectReference(FrClusterRef.AUTOSARReference, "FR-CLUSTER-REF");
                }
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(FrClusterRef))
            {
                FrClusterRef.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("FR-CLUSTER-REF") && node.Element(node.Name.Namespace + "FR-CLUSTER-REF") != null)
            {
                return true;
            }

            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(FrClusterRef) && FrClusterRef.Value != null)
            {
                return true;
            }

            return false;
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string returnValue = string.Empty;

            var element = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(element))
            {
                returnValue = element;
            }

            element = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(element))
            {
                returnValue = returnValue + "," + element;
            }

            return returnValue;
        }

        public override string SplitKey()
        {
            string returnValue = string.Empty;
            string element = ShortName.Value;
            if (!string.IsNullOrEmpty(element))
            {
                returnValue = element;
            }

            element = VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(element))
            {
                returnValue = returnValue + "," + element;
            }

            return returnValue;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            (VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var returnValue = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                returnValue.Add(VariationPoint.Value.ShortLabel);
            }
            return returnValue;
        }
        #endregion
    }
}
