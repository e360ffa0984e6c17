namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using CollectionSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using ReferrableRefConditionalSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    [ContextIDAttribute(101, 300, 127)]
    [DataContract(IsReference = true)]
    public class TDEventSwcInternalBehavior : TDEventSwc, ITDEventSwcInternalBehavior, ITDEventSwc, ITimingDescriptionEvent, ITimingDescription, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, ISplitCarrier, ISplittable, CollectionSubtypes.IElementRefs, CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterResourceMappingSubtypes.ITimingDescriptionRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterMappingSubtypes.ITimingDescriptionRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.AgeConstraintSubtypes.IScopeRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes.IEventRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes.ISourceRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes.ITargetRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRefGroupSubtypes.ITriggeringEventRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraintSubtypes.IScopeEventRefs, TimingDescriptionEventChainSubtypes.IStimulusRef, TimingDescriptionEventChainSubtypes.IResponseRef, TDEventOccurrenceExpressionFormulaSubtypes.IEventRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.TimingConditionFormulaSubtypes.ITimingEventRef, TDEventSwcInternalBehaviorReferenceSubtypes.IReferencedTdEventSwcRef
    {
        #region Fields
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRunnableEntity> runnableRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<TDEventSwcInternalBehaviorTypeEnum> tdEventSwcInternalBehaviorTypeDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IVariableAccess> variableAccessRefDescriptor;
        #endregion
        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventSwcInternalBehavior"/> class. </summary>
        /// <param name="owner">Owner of TimingDescription.TDEventSwcInternalBehavior.</param>
        [GeneratedCode("AR", "")]
        public TDEventSwcInternalBehavior(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "TDEventSwcInternalBehavior";

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventSwcInternalBehavior"/> class. 
        /// </summary>
        /// <param name="name">Name of TimingDescription.TDEventSwcInternalBehavior.</param>
        /// <param name="owner">Owner of TimingDescription.TDEventSwcInternalBehavior.</param>
        [GeneratedCode("AR", "")]
        public TDEventSwcInternalBehavior(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>Copy constructor of TimingDescription.TDEventSwcInternalBehavior. </summary>
        /// <param name="source">Source of the copy information.</param>
        /// <param name="newOwner">Defines the new owner.</param>
        /// <param name="copyProtocol">Defines the copy protocol.</param>
        [GeneratedCode("AR", "")]
        protected TDEventSwcInternalBehavior(TDEventSwcInternalBehavior source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region Properties
        /// <summary>Property RunnableRef of TimingDescription.TDEventSwcInternalBehavior. </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRunnableEntity> RunnableRef
        {
            get
            {
                runnableRefDescriptor = runnableRefDescriptor ?? new ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRunnableEntity>();
                if (!runnableRefDescriptor.IsInitialized)
                {
                    runnableRefDescriptor.Initialize(this, RunnableRefStatic);
                }

                return runnableRefDescriptor;
            }
        }

        /// <summary>Property descriptor of RunnableRef. </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RunnableRefStatic => TDEventSwcInternalBehaviorStatic.RunnableRef ?? (TDEventSwcInternalBehaviorStatic.RunnableRef = new PropertyDescriptorStatic("RunnableRef"));

        /// <summary>Property TdEventSwcInternalBehaviorType of TimingDescription.TDEventSwcInternalBehavior. </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<TDEventSwcInternalBehaviorTypeEnum> TdEventSwcInternalBehaviorType
        {
            get
            {
                tdEventSwcInternalBehaviorTypeDescriptor = tdEventSwcInternalBehaviorTypeDescriptor ?? new PrimitiveDescriptor<TDEventSwcInternalBehaviorTypeEnum>();
                if (!tdEventSwcInternalBehaviorTypeDescriptor.IsInitialized)
                {
                    tdEventSwcInternalBehaviorTypeDescriptor.Initialize(this, TdEventSwcInternalBehaviorTypeStatic);
                }

                return tdEventSwcInternalBehaviorTypeDescriptor;
            }
        }

        /// <summary>Property descriptor of TdEventSwcInternalBehaviorType. </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TdEventSwcInternalBehaviorTypeStatic => TDEventSwcInternalBehaviorStatic.TdEventSwcInternalBehaviorType ?? (TDEventSwcInternalBehaviorStatic.TdEventSwcInternalBehaviorType = new PrimitiveDescriptorStatic("TdEventSwcInternalBehaviorType"));

        /// <summary>Property VariableAccessRef of TimingDescription.TDEventSwcInternalBehavior. </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IVariableAccess> VariableAccessRef
        {
            get
            {
                variableAccessRefDescriptor = variableAccessRefDescriptor ?? new ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IVariableAccess>();
                if (!variableAccessRefDescriptor.IsInitialized)
                {
                    variableAccessRefDescriptor.Initialize(this, VariableAccessRefStatic);
                }

                return variableAccessRefDescriptor;
            }
        }

        /// <summary>Property descriptor of VariableAccessRef. </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariableAccessRefStatic => TDEventSwcInternalBehaviorStatic.VariableAccessRef ?? (TDEventSwcInternalBehaviorStatic.VariableAccessRef = new PropertyDescriptorStatic("VariableAccessRef"));
        #endregion

        #region Methods
        /// <summary> Creates a deep copy of the element. The newOwner will be the owner of the copied element. </summary>
        /// <param name="newOwner">Defines the new owner.</param>
        /// <param name="copyProtocol">Defines  the copy protocol.</param>
        /// <returns> A deep copy of the specified element.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) => new TDEventSwcInternalBehavior(this, newOwner, copyProtocol);

        #region  ReadFromXml
        /// <summary>
        /// Reads the content of the xml model ressource to the matching properties of this element.
        /// </summary>
        /// <param name="node">The xml root node of an element to read.</param>
        /// <param name="atElement">The amount of already read elements.</param>
        /// <param name="protocol">Defines the xml read protocol.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement subnode;

            if ((subnode = node.Element(node.Name.Namespace + "RUNNABLE-REF")) != null)
            {
                RunnableRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subnode, out string contextDocument, out string dest, out uint? id, out string value), contextDocument, dest, id, value);
            }
            else if (clearNonSplits && RunnableRef.Value != null)
            {
                RunnableRef.Clear();
            }

            if ((subnode = node.Element(node.Name.Namespace + "TD-EVENT-SWC-INTERNAL-BEHAVIOR-TYPE")) != null)
            {
                switch (subnode.Value)
                {
                    case "RUNNABLE-ENTITY-ACTIVATED":
                        TdEventSwcInternalBehaviorType.Set(TDEventSwcInternalBehaviorTypeEnum.RUNNABLEENTITYACTIVATED);

                        break;
                    case "RUNNABLE-ENTITY-STARTED":
                        TdEventSwcInternalBehaviorType.Set(TDEventSwcInternalBehaviorTypeEnum.RUNNABLEENTITYSTARTED);

                        break;
                    case "RUNNABLE-ENTITY-TERMINATED":
                        TdEventSwcInternalBehaviorType.Set(TDEventSwcInternalBehaviorTypeEnum.RUNNABLEENTITYTERMINATED);

                        break;
                    case "RUNNABLE-ENTITY-VARIABLE-ACCESS":
                        TdEventSwcInternalBehaviorType.Set(TDEventSwcInternalBehaviorTypeEnum.RUNNABLEENTITYVARIABLEACCESS);

                        break;
                }
            }
            else if (clearNonSplits)
            {
                TdEventSwcInternalBehaviorType.Set(TDEventSwcInternalBehaviorTypeEnum.NONE);
            }

            if ((subnode = node.Element(node.Name.Namespace + "VARIABLE-ACCESS-REF")) != null)
{
                VariableAccessRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subnode, out string contextDocument, out string dest, out uint? id, out string value), contextDocument, dest, id, value);
                return;
            }

            if (!clearNonSplits || VariableAccessRef.Value == null)
            {
                return;
            }

            VariableAccessRef.Clear();
        }
        #endregion

        #region  WriteToXml
        /// <summary>
        /// Writes the content of this element to the xml ressource.
        /// </summary>
        /// <param name="writer">The xml ressource.</param>
        /// <param name="autosarProjectFile">The project file, this element should be exported for or null, if it should be exported to a seperate file.</param>
        /// <param name="writeNonSplits">Whether to write content that is not split to the files or not.</param>
        /// <param name="splitKeyList">In case that there are specific splits that should be the only ones which are exported.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile is null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;

            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (!string.IsNullOrEmpty(RunnableRef.AUTOSARReference.ExportInformation.Path)
                && (writeNonSplits || (splitKeyList is object && splitKeyList.Contains(RunnableRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, RunnableRef.AUTOSARReference, "RUNNABLE-REF");
            }

            if (writeNonSplits)
            {
                switch (TdEventSwcInternalBehaviorType.Value)
                {
                    case TDEventSwcInternalBehaviorTypeEnum.RUNNABLEENTITYACTIVATED:
                        writer.WriteElementString("TD-EVENT-SWC-INTERNAL-BEHAVIOR-TYPE", "RUNNABLE-ENTITY-ACTIVATED");

                        break;
                    case TDEventSwcInternalBehaviorTypeEnum.RUNNABLEENTITYSTARTED:
                        writer.WriteElementString("TD-EVENT-SWC-INTERNAL-BEHAVIOR-TYPE", "RUNNABLE-ENTITY-STARTED");

                        break;
                    case TDEventSwcInternalBehaviorTypeEnum.RUNNABLEENTITYTERMINATED:
                        writer.WriteElementString("TD-EVENT-SWC-INTERNAL-BEHAVIOR-TYPE", "RUNNABLE-ENTITY-TERMINATED");

                        break;
                    case TDEventSwcInternalBehaviorTypeEnum.RUNNABLEENTITYVARIABLEACCESS:
                        writer.WriteElementString("TD-EVENT-SWC-INTERNAL-BEHAVIOR-TYPE", "RUNNABLE-ENTITY-VARIABLE-ACCESS");

                        break;
                }
            }

            if (!string.IsNullOrEmpty(VariableAccessRef.AUTOSARReference.ExportInformation.Path)
                && (writeNonSplits || (splitKeyList is object && splitKeyList.Contains(VariableAccessRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, VariableAccessRef.AUTOSARReference, "VARIABLE-ACCESS-REF");
            }
        }
        #endregion

        #region Split-/MergeHandling
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(RunnableRef))
            {
                RunnableRef.Clear();
            }

            if (!splitKeyList.Contains(TdEventSwcInternalBehaviorType))
            {
                TdEventSwcInternalBehaviorType.Set(TDEventSwcInternalBehaviorTypeEnum.NONE);
            }

            if (!splitKeyList.Contains(VariableAccessRef))
            {
                VariableAccessRef.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if ((!splitKeyList.Contains("RUNNABLE-REF") && node.Element(node.Name.Namespace + "RUNNABLE-REF") is object)
                || (!splitKeyList.Contains("TD-EVENT-SWC-INTERNAL-BEHAVIOR-TYPE") && node.Element(node.Name.Namespace + "TD-EVENT-SWC-INTERNAL-BEHAVIOR-TYPE") is object)
                || (!splitKeyList.Contains("VARIABLE-ACCESS-REF") && node.Element(node.Name.Namespace + "VARIABLE-ACCESS-REF") is object))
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

            if ((!splitKeyList.Contains(RunnableRef) && RunnableRef.Value is object)
                || (!splitKeyList.Contains(TdEventSwcInternalBehaviorType) && TdEventSwcInternalBehaviorType.Value != TDEventSwcInternalBehaviorTypeEnum.NONE)
                || (!splitKeyList.Contains(VariableAccessRef) && VariableAccessRef.Value is object))
            {
                return true;
            }

            return false;
        }
        #endregion

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitKey = string.Empty;
            if (!string.IsNullOrEmpty(node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
            {
                splitKey = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            }

            if (!string.IsNullOrEmpty(node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
            {
                splitKey = $"{splitKey},{node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value}";
            }

            return splitKey;
        }

        public override string SplitKey()
        {
            string splitKey = string.Empty;
            if (!string.IsNullOrEmpty(ShortName.Value))
            {
                splitKey = this.ShortName.Value;
            }

            if (!string.IsNullOrEmpty(VariationPoint.Value?.ShortLabel.Value))
            {
                splitKey = $"{splitKey},{VariationPoint.Value?.ShortLabel.Value}";
            }

            return splitKey;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            ((ARObject)(object)VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var baseCollection = base.InternalReadableSplitKeyNotificationDescriptors();
            var collection = (HashSet<IBaseDescriptor>)baseCollection;
            if (VariationPoint.Value is object)
            {
                collection.Add(VariationPoint.Value.ShortLabel);
            }

            return collection;
        }
        #endregion
    }
}
