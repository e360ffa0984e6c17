using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents {
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 475)]
    public class TDEventFrameEthernet : TDEventCom, ITDEventFrameEthernet {
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IStaticSocketConnection> staticSocketConnectionRefDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<TDEventFrameEthernetTypeEnum> tdEventTypeDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateableListDescriptor<ITDHeaderIdRange, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDHeaderIdRange> tdHeaderIdFiltersDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AR", "")]
        private ARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering> tdPduTriggeringFilterRefsDescriptor;

        /// <summary>
        /// Initializes a new instance of the <see cref="TDEventFrameEthernet" /> class.
        /// </summary>
        /// <param name="owner">
        /// The parent object.
        /// </param>
        [GeneratedCode("AR", "")]
        public TDEventFrameEthernet(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) {
        }
        
        [GeneratedCode("AR", "")]
        private static string DefaultName {
            get { return "TDEventFrameEthernet"; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TDEventFrameEthernet" /> class.
        /// </summary>
        /// <param name="name" type="string">
        /// Short name of the object to construct.
        /// </param>
        /// <param name="owner">
        /// Owner of the new instance.
        /// </param>
        [GeneratedCode("AR", "")]
        public TDEventFrameEthernet(string name, BaseElement owner) : base(name, owner) {
        }
        
        [GeneratedCode("AR", "")]
        protected TDEventFrameEthernet(TDEventFrameEthernet source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) {
        }
        
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IStaticSocketConnection> StaticSocketConnectionRef {
            get {
                this.staticSocketConnectionRefDescriptor = this.staticSocketConnectionRefDescriptor ?? new ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IStaticSocketConnection>();
                if (!this.staticSocketConnectionRefDescriptor.IsInitialized) {
                    this.staticSocketConnectionRefDescriptor.Initialize(this, StaticSocketConnectionRefStatic, true, false, false, false);
                } 
                
                return this.staticSocketConnectionRefDescriptor;
            }
        } 
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic StaticSocketConnectionRefStatic {
            get {
                return TDEventFrameEthernetStatic.StaticSocketConnectionRef ?? (TDEventFrameEthernetStatic.StaticSocketConnectionRef = new PropertyDescriptorStatic("StaticSocketConnectionRef"));
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<TDEventFrameEthernetTypeEnum> TdEventType {
            get {
                this.tdEventTypeDescriptor = this.tdEventTypeDescriptor ?? new PrimitiveDescriptor<TDEventFrameEthernetTypeEnum>();
                if (!this.tdEventTypeDescriptor.IsInitialized) {
                    this.tdEventTypeDescriptor.Initialize(this, TdEventTypeStatic, true, false);
                } 
                
                return this.tdEventTypeDescriptor;
            }
        } 
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TdEventTypeStatic {
            get {
                return TDEventFrameEthernetStatic.TdEventType ?? (TDEventFrameEthernetStatic.TdEventType = new PrimitiveDescriptorStatic("TdEventType"));
            }
        }

        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<ITDHeaderIdRange> TdHeaderIdFilters {
            get {
                this.tdHeaderIdFiltersDescriptor = this.tdHeaderIdFiltersDescriptor ?? new CreateableListDescriptor<ITDHeaderIdRange, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDHeaderIdRange>();
                if (!this.tdHeaderIdFiltersDescriptor.IsInitialized) {
                    this.tdHeaderIdFiltersDescriptor.Initialize(this, TdHeaderIdFiltersStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDHeaderIdRange(this), true, 0, 255, false);
                } 
                
                return this.tdHeaderIdFiltersDescriptor;
            }
        } 
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TdHeaderIdFiltersStatic {
            get {
                return TDEventFrameEthernetStatic.TdHeaderIdFilters ?? (TDEventFrameEthernetStatic.TdHeaderIdFilters = new ListDescriptorStatic("TdHeaderIdFilters"));
            }
        }

        [GeneratedCode("AR", "")]
        public IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering> TdPduTriggeringFilterRefs {
            get {
                this.tdPduTriggeringFilterRefsDescriptor = this.tdPduTriggeringFilterRefsDescriptor ?? new ARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering>();
                if (!this.tdPduTriggeringFilterRefsDescriptor.IsInitialized) {
                    this.tdPduTriggeringFilterRefsDescriptor.Initialize(this, TdPduTriggeringFilterRefsStatic, true, 0, 255, false, false, false);
                } 
                
                return this.tdPduTriggeringFilterRefsDescriptor;
            }
        } 
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TdPduTriggeringFilterRefsStatic {
            get {
                return TDEventFrameEthernetStatic.TdPduTriggeringFilterRefs ?? (TDEventFrameEthernetStatic.TdPduTriggeringFilterRefs = new ListDescriptorStatic("TdPduTriggeringFilterRefs"));
            }
        }
        
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement
                                                             newOwner, ICopyProtocol copyProtocol) {
            return new TDEventFrameEthernet(this, newOwner, copyProtocol);
        }

        #region Read/Write

        public override void ReadFromXml(XElement node, ref uint atElement,
                                         XmlReadProtocol protocol, bool clearNonSplits = true) {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            
            base.ReadFromXml(node, ref atElement, protocol,
                             clearNonSplits);
            
            int i = 0;
            #region StaticSocketConnectionRef
            XElement staticSocketConnectionRefNode = node.Element(node.Name.Namespace + "STATIC-SOCKET-CONNECTION-REF");
            if (staticSocketConnectionRefNode != null)
            {
                string matchedHeadElementName;
                string matchedHeadKey;
                uint? matchedHeadPosition;
                string autosarReferenceAttributes;
                object autosarReference = XmlReaderHelper.ReadObjectReferenceContent(staticSocketConnectionRefNode, out matchedHeadElementName, out matchedHeadKey, out matchedHeadPosition, out autosarReferenceAttributes);
                StaticSocketConnectionRef.Set(autosarReference, matchedHeadElementName, matchedHeadKey, matchedHeadPosition, autosarReferenceAttributes );

            } else if (clearNonSplits &&  StaticSocketConnectionRef.Value != null)
            {
            StaticSocketConnectionRef.Clear();
             } 

            #endregion

            #region TdEventType
            XElement tdEventTypeNode = node.Element(node.Name.Namespace + "TD-EVENT-TYPE");
            if (tdEventTypeNode != null) {
                switch (tdEventTypeNode.Value) {
                    case "FRAME-ETHERNET-QUEUED-FOR-TRANSMISSION":
                        TdEventType.Set(TDEventFrameEthernetTypeEnum.FRAMEETHERNETQUEUEDFORTRANSMISSION);
                        break;
                    case "FRAME-ETHERNET-RECEIVED-BY-IF":
                        TdEventType.Set(TDEventFrameEthernetTypeEnum.FRAMEETHERNETRECEIVEDBYIF);
                        break;
                    case "FRAME-ETHERNET-RECEIVED-ON-BUS":
                        TdEventType.Set(TDEventFrameEthernetTypeEnum.FRAMEETHERNETRECEIVEDONBUS);
                        break;
                    case "FRAME-ETHERNET-SENT-ON-BUS":
                        TdEventType.Set(TDEventFrameEthernetTypeEnum.FRAMEETHERNETSENTONBUS);
                        break;
                }
            } else if (clearNonSplits) {
                TdEventType.Set(TDEventFrameEthernetTypeEnum.Unset);
            }

            #endregion

            #region TdHeaderIdFilters

            XElement tdHeaderIdFiltersNodes = node.Element(node.Name.Namespace + "TD-HEADER-ID-FILTERS");
            

            if (tdHeaderIdFiltersNodes != null) {
                i = clearNonSplits ? 0 : TdHeaderIdFilters.Count;
                
                foreach (XElement currentNode in tdHeaderIdFiltersNodes.Elements(tdHeaderIdFiltersNodes.Name.Namespace + "TD-HEADER-ID-RANGE")) {
                    if (TdHeaderIdFilters.Count == i) {
                        TdHeaderIdFilters.AddNew(false).ReadFromXml(currentNode, ref atElement, protocol, true);
                    } else {
                        TdHeaderIdFilters.ElementAt(i).ReadFromXml(currentNode, ref atElement, protocol, true);
                    }
                    
                    i++;
                }
            }

            if (clearNonSplits) {
                while (TdHeaderIdFilters.Count > i) {
                    TdHeaderIdFilters.Last().Delete();
                }
            }

            #endregion

            #region TdPduTriggeringFilterRefs

            if (clearNonSplits) {
                TdPduTriggeringFilterRefs.Clear();
            }
            
            XElement tdPduTriggeringFilterRefsNodes = node.Element(node.Name.Namespace + "TD-PDU-TRIGGERING-FILTER-REFS");
            
            if (tdPduTriggeringFilterRefsNodes != null) {
                foreach (XElement currentNode in tdPduTriggeringFilterRefsNodes.Elements(tdPduTriggeringFilterRefsNodes.Name.Namespace + "TD-PDU-TRIGGERING-FILTER-REF")) {
                    string matchedHeadElementName;
                    string matchedHeadKey;
                    uint? matchedHeadPosition;
                    string autosarReferenceAttributes;
                    object autosarReference = XmlReaderHelper.ReadObjectReferenceContent(currentNode, out matchedHeadElementName, out matchedHeadKey, out matchedHeadPosition, out autosarReferenceAttributes);
                    TdPduTriggeringFilterRefs.Add(autosarReference, matchedHeadElementName, matchedHeadKey, matchedHeadPosition, autosarReferenceAttributes);
                  }
            }

            #endregion
        }
        
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList) {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(StaticSocketConnectionRef.AUTOSARReference.ExportInformation.Path)) {
                if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(StaticSocketConnectionRef)))) {
                    XmlReaderHelper.WriteObjectReference(writer, StaticSocketConnectionRef.AUTOSARReference, "STATIC-SOCKET-CONNECTION-REF");
                }
            }
            if (writeNonSplits) {
                switch (TdEventType.Value) {
                    case TDEventFrameEthernetTypeEnum.FRAMEETHERNETQUEUEDFORTRANSMISSION:
                        writer.WriteElementString("TD-EVENT-TYPE", "FRAME-ETHERNET-QUEUED-FOR-TRANSMISSION");
                        break;
                    case TDEventFrameEthernetTypeEnum.FRAMEETHERNETRECEIVEDBYIF:
                        writer.WriteElementString("TD-EVENT-TYPE", "FRAME-ETHERNET-RECEIVED-BY-IF");
                        break;
                    case TDEventFrameEthernetTypeEnum.FRAMEETHERNETRECEIVEDONBUS:
                        writer.WriteElementString("TD-EVENT-TYPE", "FRAME-ETHERNET-RECEIVED-ON-BUS");
                        break;
                    case TDEventFrameEthernetTypeEnum.FRAMEETHERNETSENTONBUS:
                        writer.WriteElementString("TD-EVENT-TYPE", "FRAME-ETHERNET-SENT-ON-BUS");
                        break;
                 }
            }
            if ((TdHeaderIdFilters.Count > 0) & writeNonSplits) {
                writer.WriteStartElement("TD-HEADER-ID-FILTERS");
                foreach (ITDHeaderIdRange currentElement in TdHeaderIdFilters) {
                    writer.WriteStartElement("TD-HEADER-ID-RANGE");
                    currentElement.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                
                writer.WriteEndElement();
            }
            if (TdPduTriggeringFilterRefs.AUTOSARReferences.Any()) {
                if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TdPduTriggeringFilterRefs)))) {
                    writer.WriteStartElement("TD-PDU-TRIGGERING-FILTER-REFS");
                    foreach (ObjectReferenceState currentReference in TdPduTriggeringFilterRefs.AUTOSARReferences) {
                        if (!string.IsNullOrEmpty(currentReference.ExportInformation.Path)) {
                            XmlReaderHelper.WriteObjectReference(writer, currentReference, "TD-PDU-TRIGGERING-FILTER-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
        }
        #endregion

        #region SplitHandling
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList) {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList) {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            
            if (!splitKeyList.Contains(StaticSocketConnectionRef)) {
                StaticSocketConnectionRef.Clear();
            }
            
            if (!splitKeyList.Contains(TdEventType)) {
                TdEventType.Set(TDEventFrameEthernetTypeEnum.Unset);
                
            }
            
            if (!splitKeyList.Contains(TdHeaderIdFilters)) {
                TdHeaderIdFilters.Clear();
            }
            
            if (!splitKeyList.Contains(TdPduTriggeringFilterRefs)) {
                TdPduTriggeringFilterRefs.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList) {
            if (base.HasNonSplits(node, splitKeyList)) {
               return true;
            }
            if (!splitKeyList.Contains("STATIC-SOCKET-CONNECTION-REF")) {
               if (node.Element(node.Name.Namespace + "STATIC-SOCKET-CONNECTION-REF") != null) {
                   return true;
               } 
            }
            if (!splitKeyList.Contains("TD-EVENT-TYPE")) {
               if (node.Element(node.Name.Namespace + "TD-EVENT-TYPE") != null) {
                   return true;
               } 
            }
            if (!splitKeyList.Contains("TD-HEADER-ID-FILTERS")) {
                 XElement TdHeaderIdFiltersNode = node.Element(node.Name.Namespace + "TD-HEADER-ID-FILTERS");
                 
                 if (TdHeaderIdFiltersNode != null && !TdHeaderIdFiltersNode.IsEmpty) {
                     return true;
                 }
            }
            if (!splitKeyList.Contains("TD-PDU-TRIGGERING-FILTER-REFS")) {
                 XElement TdPduTriggeringFilterRefsNode = node.Element(node.Name.Namespace + "TD-PDU-TRIGGERING-FILTER-REFS");
                 
                 if (TdPduTriggeringFilterRefsNode != null) {
                     return !TdPduTriggeringFilterRefsNode.IsEmpty;
                 }
            }
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList) {
            if (base.HasNonSplits(splitKeyList)) {
                return true;
            }
            if (!splitKeyList.Contains(StaticSocketConnectionRef) && StaticSocketConnectionRef.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(TdEventType) && TdEventType.Value != TDEventFrameEthernetTypeEnum.Unset) {
                return true;
            }
            if (!splitKeyList.Contains(TdHeaderIdFilters) && TdHeaderIdFilters.Any()) {
                return true;
            }
            if (!splitKeyList.Contains(TdPduTriggeringFilterRefs) && TdPduTriggeringFilterRefs.Any()) {
                return true;
            }
            return false;
        }
        
        public static string ParseSplitKey(ARObject owner, XElement node) {
            string splitKey = string.Empty;
            string buffer = string.Empty;
            #region ShortName
                
            if (!string.IsNullOrEmpty(buffer = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
                {
                    splitKey = buffer;
                }
                
            #endregion
            #region VariationPoint

            if (!string.IsNullOrEmpty(buffer = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
                {
                    splitKey = splitKey + ',' + buffer; 
                }

                
            #endregion
            return splitKey;
        }
                
        public override string SplitKey() {
            string splitKey = string.Empty;
            string buffer = string.Empty;
           #region ShortName
            if (!string.IsNullOrEmpty(buffer = ShortName.Value))
                {
                    splitKey = buffer;
                }
  
               
            #endregion
            #region VariationPoint
                
            if (!string.IsNullOrEmpty(buffer = VariationPoint.Value?.ShortLabel.Value))
                {
                    splitKey = splitKey + ',' + buffer; 
                }
             
            
                
            #endregion
            return splitKey;
        }
        
        
        protected override void DeleteNonSplitPropertiesSpecialHandling() {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();
        }
        
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors() {
            HashSet<IBaseDescriptor> result = (HashSet<IBaseDescriptor>) base
                .InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null) {
                result.Add(VariationPoint.Value.ShortLabel);
            }
            return result;
        }
        #endregion
    }
}
