namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using IISignal = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.IISignal;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Runtime.Serialization;
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 124)]    
    public class TDEventISignal: TDEventCom, ITDEventISignal
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<IISignal> iSignalRefDescriptor;        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<TDEventISignalSubtypes.IPhysicalChannelRef> physicalChannelRefDescriptor;        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<TDEventISignalTypeEnum> tdEventTypeDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public TDEventISignal(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private static string DefaultName
        {
            get { return "TDEventISignal"; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public TDEventISignal(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        protected TDEventISignal(TDEventISignal source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #region Descriptors

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IARPropertyDescriptor<IISignal> ISignalRef
        {
            get
            {
                iSignalRefDescriptor = iSignalRefDescriptor ?? new ARPropertyDescriptor<IISignal>();
                if (!iSignalRefDescriptor.IsInitialized)
                {
                    iSignalRefDescriptor.Initialize(this, ISignalRefStatic, true, false, false, false, null, null);
                }
                return iSignalRefDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ISignalRefStatic
        {
            get { return TDEventISignalStatic.ISignalRef ?? (TDEventISignalStatic.ISignalRef = new PropertyDescriptorStatic("ISignalRef")); }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IARPropertyDescriptor<TDEventISignalSubtypes.IPhysicalChannelRef> PhysicalChannelRef
        {
            get
            {
                physicalChannelRefDescriptor = physicalChannelRefDescriptor ?? new ARPropertyDescriptor<TDEventISignalSubtypes.IPhysicalChannelRef>();
                if (!physicalChannelRefDescriptor.IsInitialized)
                {
                    physicalChannelRefDescriptor.Initialize(this, PhysicalChannelRefStatic, true, false, false, false, null, null);
                }
                return physicalChannelRefDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic PhysicalChannelRefStatic
        {
            get { return TDEventISignalStatic.PhysicalChannelRef ?? (TDEventISignalStatic.PhysicalChannelRef = new PropertyDescriptorStatic("PhysicalChannelRef")); }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<TDEventISignalTypeEnum> TdEventType
        {
            get
            {
                tdEventTypeDescriptor = tdEventTypeDescriptor ?? new PrimitiveDescriptor<TDEventISignalTypeEnum>();
                if (!tdEventTypeDescriptor.IsInitialized)
                {
                    tdEventTypeDescriptor.Initialize(this, TdEventTypeStatic, true, false, null);
                }
                return tdEventTypeDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic TdEventTypeStatic
        {
            get { return TDEventISignalStatic.TdEventType ?? (TDEventISignalStatic.TdEventType = new PrimitiveDescriptorStatic("TdEventType")); }
        }
        #endregion
        
        #region Copy/Delete functions
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TDEventISignal(this, newOwner, copyProtocol);
        }
        #endregion
        
        #region XMLHandling
        
        public override void ReadFromXml(XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            
            XElement current;
            if ((current = node.Element(node.Name.Namespace + "I-SIGNAL-REF")) != null)
            {
                string documentName;
                string packagePath;
                uint? atChild;
                string packageRelativePath;
                ISignalRef.Set(XmlReaderHelper.ReadObjectReferenceContent(current, out documentName, out packagePath, out atChild, out packageRelativePath), documentName, packagePath, atChild, packageRelativePath);
            }
            else if (clearNonSplits)
            {
                if (this.ISignalRef.Value != null) this.ISignalRef.Clear();
            }
            if ((current = node.Element(node.Name.Namespace + "PHYSICAL-CHANNEL-REF")) != null)
            {
                string documentName;
                string packagePath;
                uint? atChild;
                string packageRelativePath;
                PhysicalChannelRef.Set(XmlReaderHelper.ReadObjectReferenceContent(current, out documentName, out packagePath, out atChild, out packageRelativePath), documentName, packagePath, atChild, packageRelativePath);
            }
            else if (clearNonSplits)
            {
                if (this.PhysicalChannelRef.Value != null) this.PhysicalChannelRef.Clear();
            }
            if ((current = node.Element(node.Name.Namespace + "TD-EVENT-TYPE")) != null)
            {
                switch (current.Value)
                {
                    case "I-SIGNAL-AVAILABLE-FOR-RTE":
                        this.TdEventType.Set(TDEventISignalTypeEnum.ISignalAvailableForRte);
                        break;
                    case "I-SIGNAL-SENT-TO-COM":
                        this.TdEventType.Set(TDEventISignalTypeEnum.ISignalSentToCom);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.TdEventType.Set(TDEventISignalTypeEnum.Empty);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = (autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable);
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(this.ISignalRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ISignalRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.ISignalRef.AUTOSARReference, "I-SIGNAL-REF");
                }
            }
            if (!string.IsNullOrEmpty(this.PhysicalChannelRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(PhysicalChannelRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.PhysicalChannelRef.AUTOSARReference, "PHYSICAL-CHANNEL-REF");
                }
            }
            if (writeNonSplits) 
            {
                switch (TdEventType.Value) 
                {
                    case TDEventISignalTypeEnum.ISignalAvailableForRte:
                        writer.WriteElementString("TD-EVENT-TYPE", "I-SIGNAL-AVAILABLE-FOR-RTE");
                        break;
                    case TDEventISignalTypeEnum.ISignalSentToCom:
                        writer.WriteElementString("TD-EVENT-TYPE", "I-SIGNAL-SENT-TO-COM");
                        break;
                }
            }
        }
        #endregion
        
        #region Split Handling
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.ISignalRef)) 
            {
                this.ISignalRef.Clear();
            }
            if (!splitKeyList.Contains(this.PhysicalChannelRef)) 
            {
                this.PhysicalChannelRef.Clear();
            }
            if (!splitKeyList.Contains(this.TdEventType)) 
            {
                this.TdEventType.Set(TDEventISignalTypeEnum.Empty);
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if(base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("I-SIGNAL-REF") && node.Element(node.Name.Namespace + "I-SIGNAL-REF") != null) 
            {
                return true;
            }
            if (!splitKeyList.Contains("PHYSICAL-CHANNEL-REF") && node.Element(node.Name.Namespace + "PHYSICAL-CHANNEL-REF") != null) 
            {
                return true;
            }
            if (!splitKeyList.Contains("TD-EVENT-TYPE") && node.Element(node.Name.Namespace + "TD-EVENT-TYPE") != null) 
            {
                return true;
            }
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if(base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(this.ISignalRef) && this.ISignalRef.Value != null) 
            {
                return true;
            }
            if (!splitKeyList.Contains(this.PhysicalChannelRef) && this.PhysicalChannelRef.Value != null) 
            {
                return true;
            }
            if (!splitKeyList.Contains(this.TdEventType) && this.TdEventType.Value != TDEventISignalTypeEnum.Empty) 
            {
                return true;
            }
            return false;
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string key = string.Empty;
            string temp = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(temp)) 
            {
                key = temp;
            }
            temp = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(temp)) 
            {
                key = key + "," + temp;
            }
            
            return key;
        }
        public override string SplitKey()
        {
            string key = string.Empty;
            string temp;
            if (!string.IsNullOrEmpty(temp = this.ShortName.Value))
            {
                key = temp;
            }            
            temp = this.VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(temp))
            {
                key = key + "," + temp;
            }            
            return key;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            (this.VariationPoint.Value as ARObject)?.DeleteNonSplitProperties();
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
