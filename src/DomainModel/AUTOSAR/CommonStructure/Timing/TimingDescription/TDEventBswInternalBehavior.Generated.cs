namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System.CodeDom.Compiler;
    using System.Xml.Linq;
    using System.Xml;
    using System.Collections.Generic;

    using DataModel = torneTec.SystemDesk.DomainModel;

    /// <summary>Defines a TimingDescriptionEvent that is raised by BSW module if a state transition of the internal BSW behavior. If the BSW module doesn not implement an internal behavior, a TDEventBswInternalBehavior triggered on Init from public EcucModuleActivationPoint can be used as a replacement for an internal representation of the BSW module.</summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [DataModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 300, 115)]
    public class TDEventBswInternalBehavior : TimingDescriptionEvent, ITDEventBswInternalBehavior
    {
        [GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private DataModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<TDEventBswInternalBehaviorSubtypes.IBswModuleEntityRef> bswModuleEntityRefDescriptor;

        [GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
        private DataModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<TDEventBswInternalBehaviorTypeEnum> tdEventBswInternalBehaviorTypeDescriptor;

        /// <summary>Initializes a new instance of the <see cref="TDEventBswInternalBehavior" /> class with the corresponding owner.</summary>
        /// <exception cref="System.ArgumentNullException">owner is null</exception>
        [GeneratedCode("AR", "")]
        public TDEventBswInternalBehavior(DataModel.EntityFoundation.Core.BaseElement owner)
          : this(DataModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "TDEventBswInternalBehavior";
            }
        }

        /// <summary>Initializes a new instance of the <see cref="TDEventBswInternalBehavior" /> class with the given instance name and corresponding owner.</summary>
        /// <param name="name">The name for the new element instance.</param>
        /// <exception cref="System.ArgumentNullException">owner is null</exception>
        [GeneratedCode("AR", "")]
        public TDEventBswInternalBehavior(string name, DataModel.EntityFoundation.Core.BaseElement owner)
          : base(name, owner)
        {
        }

        // <summary>Copy constructor.</summary>
        // <param name="source">Source object to make a copy</param>
        // <param name="newOwner">New owner of the cloned element</param>
        // <param name="copyProtocol">Copy protocol object</param>
        [GeneratedCode("AR", "")]
        protected TDEventBswInternalBehavior(TDEventBswInternalBehavior source, DataModel.EntityFoundation.Core.IBaseElement newOwner, DataModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
          : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>Represents the reference to the BSW-MODULE-ENTITY-REF</summary>
        [GeneratedCode("AR", "")]
        public DataModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<TDEventBswInternalBehaviorSubtypes.IBswModuleEntityRef> BswModuleEntityRef
        {
            get
            {
                bswModuleEntityRefDescriptor = bswModuleEntityRefDescriptor ?? new DataModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<TDEventBswInternalBehaviorSubtypes.IBswModuleEntityRef>();
                if(!bswModuleEntityRefDescriptor.IsInitialized)
                {
                    bswModuleEntityRefDescriptor.Initialize(this,
                        BswModuleEntityRefStatic,
                        true,
                        false);
                }
                return bswModuleEntityRefDescriptor;
            }
        }

        /// <summary>Gets the syntactic metadata for the element property BswModuleEntityRef</summary>
        [GeneratedCode("AR", "")]
        public static DataModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic BswModuleEntityRefStatic
        {
            get
            {
                return TDEventBswInternalBehaviorStatic.BswModuleEntityRef ??= new DataModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("BswModuleEntityRef");
            }
        }

        /// <summary>Represents the primitive TD-EVENT-BSW-INTERNAL-BEHAVIOR-TYPE</summary>
        [GeneratedCode("AR", "")]
        public DataModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<TDEventBswInternalBehaviorTypeEnum> TdEventBswInternalBehaviorType
        {
            get
            {
                tdEventBswInternalBehaviorTypeDescriptor = tdEventBswInternalBehaviorTypeDescriptor ?? new DataModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<TDEventBswInternalBehaviorTypeEnum>();
                if(!tdEventBswInternalBehaviorTypeDescriptor.IsInitialized)
                {
                    tdEventBswInternalBehaviorTypeDescriptor.Initialize(this,
                        TdEventBswInternalBehaviorTypeStatic,
                        true);
                }
                return tdEventBswInternalBehaviorTypeDescriptor;
            }
        }

        /// <summary>Gets the syntactic metadata for the element property TdEventBswInternalBehaviorType</summary>
        [GeneratedCode("AR", "")]
        public static DataModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TdEventBswInternalBehaviorTypeStatic
        {
            get
            {
                return TDEventBswInternalBehaviorStatic.TdEventBswInternalBehaviorType ??= new DataModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("TdEventBswInternalBehaviorType");
            }
        }

        [GeneratedCode("AR", "")]
        public override DataModel.EntityFoundation.Core.BaseElement CreateElementForCopy(DataModel.EntityFoundation.Core.IBaseElement newOwner, DataModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new TDEventBswInternalBehavior(this, newOwner, copyProtocol);
        }

        /// <summary>Read from Xml</summary>
        /// <param name = "node">XML node</param>
        /// <param name = "atElement">Shows how many elements found by ReadFromXml</param>
        /// <param name="protocol">The XmlReadProtocol</param>
        /// <param name="clearNonSplits">Clear all non-split elements and attributes</param>
        public override void ReadFromXml(XElement node, ref uint atElement, DataModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node,ref atElement, protocol, clearNonSplits);
            XElement subElement;
            if ((subElement = node.Element(node.Name.Namespace + "BSW-MODULE-ENTITY-REF")) != null)
            {
                BswModuleEntityRef.Set(DataModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(subElement, out string destinationType, out string basePackagePath, out uint? referenceIndex, out string targetPath), destinationType, basePackagePath, referenceIndex, targetPath);
            }
            else if(clearNonSplits && BswModuleEntityRef.Value != null)
            {
                BswModuleEntityRef.Clear();
            }
      
            if((subElement = node.Element(node.Name.Namespace + "TD-EVENT-BSW-INTERNAL-BEHAVIOR-TYPE")) != null)
            {
                switch(subElement.Value)
                {
                    case "BSW-MODULE-ENTITY-ACTIVATED":
                        TdEventBswInternalBehaviorType.Set(TDEventBswInternalBehaviorTypeEnum.BSW_MODULE_ENTITY_ACTIVATED);
                        break;
                    case "BSW-MODULE-ENTITY-STARTED":
                        TdEventBswInternalBehaviorType.Set(TDEventBswInternalBehaviorTypeEnum.BSW_MODULE_ENTITY_STARTED);
                        break;
                    case "BSW-MODULE-ENTITY-TERMINATED":
                        TdEventBswInternalBehaviorType.Set(TDEventBswInternalBehaviorTypeEnum.BSW_MODULE_ENTITY_TERMINATED);
                        break;
                }
            }
            else if(clearNonSplits)
            {
                TdEventBswInternalBehaviorType.Set(TDEventBswInternalBehaviorTypeEnum.None); 
            }
        }

        /// <summary>Write to Xml</summary>
        /// <param name = "writer">XmlWriter to write data</param>
        /// <param name="autosarProjectFile">Autosar project file, where this element is placed</param>
        /// <param name="writeNonSplits">True, if non-splittable elements must be written, false otherwise.</param>
        /// <param name="splitKeyList">List of sub-elements to write (is a parameter only at start).</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, DataModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<DataModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<DataModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(BswModuleEntityRef.AUTOSARReference.ExportInformation.Path))
            {
                if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(BswModuleEntityRef)))
                {
                    DataModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, BswModuleEntityRef.AUTOSARReference, "BSW-MODULE-ENTITY-REF");
                }
            }

            if(writeNonSplits)
            {
                switch(TdEventBswInternalBehaviorType.Value)
                {
                    case TDEventBswInternalBehaviorTypeEnum.BSW_MODULE_ENTITY_ACTIVATED:
                        writer.WriteElementString("TD-EVENT-BSW-INTERNAL-BEHAVIOR-TYPE", "BSW-MODULE-ENTITY-ACTIVATED");
                        break;
                    case TDEventBswInternalBehaviorTypeEnum.BSW_MODULE_ENTITY_STARTED:
                        writer.WriteElementString("TD-EVENT-BSW-INTERNAL-BEHAVIOR-TYPE", "BSW-MODULE-ENTITY-STARTED");
                        break;
                    case TDEventBswInternalBehaviorTypeEnum.BSW_MODULE_ENTITY_TERMINATED:
                        writer.WriteElementString("TD-EVENT-BSW-INTERNAL-BEHAVIOR-TYPE", "BSW-MODULE-ENTITY-TERMINATED");
                        break;
                }
            }
        }

        protected override void FillSplitKeyList(HashSet<DataModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<DataModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(BswModuleEntityRef))
            { BswModuleEntityRef.Clear(); }
            if (!splitKeyList.Contains(TdEventBswInternalBehaviorType))
            { TdEventBswInternalBehaviorType.Set(TDEventBswInternalBehaviorTypeEnum.None); }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if(base.HasNonSplits(node, splitKeyList))
            { return true; }
            return ((!splitKeyList.Contains("BSW-MODULE-ENTITY-REF") && node.Element(node.Name.Namespace + "BSW-MODULE-ENTITY-REF") != null)
            || (!splitKeyList.Contains("TD-EVENT-BSW-INTERNAL-BEHAVIOR-TYPE") && node.Element(node.Name.Namespace + "TD-EVENT-BSW-INTERNAL-BEHAVIOR-TYPE") != null));
        }

        protected override bool HasNonSplits(HashSet<DataModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            if(base.HasNonSplits(splitKeyList))
            { return true; }
            return ((!splitKeyList.Contains(BswModuleEntityRef) && BswModuleEntityRef.Value != null)
            || (!splitKeyList.Contains(TdEventBswInternalBehaviorType) && TdEventBswInternalBehaviorType.Value != TDEventBswInternalBehaviorTypeEnum.None));
        }

        public static string ParseSplitKey(DataModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject owner, XElement node)
        {
            string splitKey = string.Empty;
            string buffer;
            if(!string.IsNullOrEmpty(buffer = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
            {
                splitKey = buffer;
            }
            if(!string.IsNullOrEmpty(buffer = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
            {
                splitKey = splitKey + "," + buffer;
            }
            return splitKey;
        }

        public override string SplitKey()
        {
            string splitKey = string.Empty;
            string buffer;
            if(!string.IsNullOrEmpty(buffer = ShortName.Value))
            {
                splitKey = buffer;
            }
            if(!string.IsNullOrEmpty(buffer = VariationPoint.Value?.ShortLabel.Value))
            {
                splitKey = splitKey + "," + buffer;
            }
            return splitKey;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<DataModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var objects = (HashSet<DataModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if(this.VariationPoint.Value != null)
            {
                objects.Add(this.VariationPoint.Value.ShortLabel);
            }
            return objects;
        }
    }
}
