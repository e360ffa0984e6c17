namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    
    
    /// <summary>
    /// This meta-class represents the ability to describe a set of
    /// EOCExecutableEntityRefGroup. A EOCExecutableEntityRefGroup is a specification object
    /// for part of a event controlled chain.
    /// Tags: atp.Status=draft atp.recommendedPackage=EOCExecutableEntityRefGroups
    /// </summary>
    [DataContract(IsReference=true)]
    [ContextID(101, 300, 436)]
    public class EOCExecutableEntityRefGroup : EOCExecutableEntityRefAbstract, IEOCExecutableEntityRefGroup
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<LetDataExchangeParadigmEnum> letDataExchangeParadigmDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue-3)]
        private ARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEventChain> letIntervalRefsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<uint?> maxCycleRepetitionsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<int?> maxCyclesDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<int?> maxSlotsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<uint?> maxSlotsPerCycleDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue-3)]
        private ARListDescriptor<EOCExecutableEntityRefGroupSubtypes.INestedElementRefs> nestedElementRefsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue-3)]
        private ARListDescriptor<EOCExecutableEntityRefGroupSubtypes.ISuccessorRefs> successorRefsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue-3)]
        private ARPropertyDescriptor<EOCExecutableEntityRefGroupSubtypes.ITriggeringEventRef> triggeringEventRefDescriptor;

        /// <summary>
        /// Initializes a new instance of the EOCExecutableEntityRefGroup type.
        /// </summary>
        [GeneratedCode("AR", "")]
        public EOCExecutableEntityRefGroup(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }
        
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "EOCExecutableEntityRefGroup";
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the EOCExecutableEntityRefGroup type.
        /// </summary>
        [GeneratedCode("AR", "")]
        public EOCExecutableEntityRefGroup(string name, BaseElement owner) : 
                base(name, owner)
        {
        }
        
        /// <summary>
        /// Partial copy constructor
        /// </summary>
        [GeneratedCode("AR", "")]
        protected EOCExecutableEntityRefGroup(EOCExecutableEntityRefGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<LetDataExchangeParadigmEnum> LetDataExchangeParadigm
        {
            get
            {
                if ((this.letDataExchangeParadigmDescriptor == null))
                {
                    this.letDataExchangeParadigmDescriptor = new PrimitiveDescriptor<LetDataExchangeParadigmEnum>();
                }
                if ((this.letDataExchangeParadigmDescriptor.IsInitialized == false))
                {
                    this.letDataExchangeParadigmDescriptor.Initialize(this, LetDataExchangeParadigmStatic, true);
                }
                return this.letDataExchangeParadigmDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LetDataExchangeParadigmStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = EOCExecutableEntityRefGroupStatic.LetDataExchangeParadigm;
                if ((result == null))
                {
                    result = new PrimitiveDescriptorStatic("LetDataExchangeParadigm");
                    EOCExecutableEntityRefGroupStatic.LetDataExchangeParadigm = result;
                }
                return result;
            }
        }

        [GeneratedCode("AR", "")]
        public IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEventChain> LetIntervalRefs
        {
            get
            {
                if ((this.letIntervalRefsDescriptor == null))
                {
                    this.letIntervalRefsDescriptor = new ARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEventChain>();
                }
                if ((this.letIntervalRefsDescriptor.IsInitialized == false))
                {
                    this.letIntervalRefsDescriptor.Initialize(this, LetIntervalRefsStatic, true, 0, 255, false, false, false);
                }
                return this.letIntervalRefsDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic LetIntervalRefsStatic
        {
            get
            {
                IListDescriptorStatic result = EOCExecutableEntityRefGroupStatic.LetIntervalRefs;
                if ((result == null))
                {
                    result = new ListDescriptorStatic("LetIntervalRefs");
                    EOCExecutableEntityRefGroupStatic.LetIntervalRefs = result;
                }
                return result;
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MaxCycleRepetitions
        {
            get
            {
                if ((this.maxCycleRepetitionsDescriptor == null))
                {
                    this.maxCycleRepetitionsDescriptor = new PrimitiveDescriptor<uint?>();
                }
                if ((this.maxCycleRepetitionsDescriptor.IsInitialized == false))
                {
                    this.maxCycleRepetitionsDescriptor.Initialize(this, MaxCycleRepetitionsStatic, true);
                }
                return this.maxCycleRepetitionsDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxCycleRepetitionsStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = EOCExecutableEntityRefGroupStatic.MaxCycleRepetitions;
                if ((result == null))
                {
                    result = new PrimitiveDescriptorStatic("MaxCycleRepetitions");
                    EOCExecutableEntityRefGroupStatic.MaxCycleRepetitions = result;
                }
                return result;
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> MaxCycles
        {
            get
            {
                if ((this.maxCyclesDescriptor == null))
                {
                    this.maxCyclesDescriptor = new PrimitiveDescriptor<int?>();
                }
                if ((this.maxCyclesDescriptor.IsInitialized == false))
                {
                    this.maxCyclesDescriptor.Initialize(this, MaxCyclesStatic, true);
                }
                return this.maxCyclesDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxCyclesStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = EOCExecutableEntityRefGroupStatic.MaxCycles;
                if ((result == null))
                {
                    result = new PrimitiveDescriptorStatic("MaxCycles");
                    EOCExecutableEntityRefGroupStatic.MaxCycles = result;
                }
                return result;
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> MaxSlots
        {
            get
            {
                if ((this.maxSlotsDescriptor == null))
                {
                    this.maxSlotsDescriptor = new PrimitiveDescriptor<int?>();
                }
                if ((this.maxSlotsDescriptor.IsInitialized == false))
                {
                    this.maxSlotsDescriptor.Initialize(this, MaxSlotsStatic, true);
                }
                return this.maxSlotsDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxSlotsStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = EOCExecutableEntityRefGroupStatic.MaxSlots;
                if ((result == null))
                {
                    result = new PrimitiveDescriptorStatic("MaxSlots");
                    EOCExecutableEntityRefGroupStatic.MaxSlots = result;
                }
                return result;
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MaxSlotsPerCycle
        {
            get
            {
                if ((this.maxSlotsPerCycleDescriptor == null))
                {
                    this.maxSlotsPerCycleDescriptor = new PrimitiveDescriptor<uint?>();
                }
                if ((this.maxSlotsPerCycleDescriptor.IsInitialized == false))
                {
                    this.maxSlotsPerCycleDescriptor.Initialize(this, MaxSlotsPerCycleStatic, true);
                }
                return this.maxSlotsPerCycleDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxSlotsPerCycleStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = EOCExecutableEntityRefGroupStatic.MaxSlotsPerCycle;
                if ((result == null))
                {
                    result = new PrimitiveDescriptorStatic("MaxSlotsPerCycle");
                    EOCExecutableEntityRefGroupStatic.MaxSlotsPerCycle = result;
                }
                return result;
            }
        }

        [GeneratedCode("AR", "")]
        public IARListDescriptor<EOCExecutableEntityRefGroupSubtypes.INestedElementRefs> NestedElementRefs
        {
            get
            {
                if ((this.nestedElementRefsDescriptor == null))
                {
                    this.nestedElementRefsDescriptor = new ARListDescriptor<EOCExecutableEntityRefGroupSubtypes.INestedElementRefs>();
                }
                if ((this.nestedElementRefsDescriptor.IsInitialized == false))
                {
                    this.nestedElementRefsDescriptor.Initialize(this, NestedElementRefsStatic, true, 0, 255, true, false, false);
                }
                return this.nestedElementRefsDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic NestedElementRefsStatic
        {
            get
            {
                IListDescriptorStatic result = EOCExecutableEntityRefGroupStatic.NestedElementRefs;
                if ((result == null))
                {
                    result = new ListDescriptorStatic("NestedElementRefs");
                    EOCExecutableEntityRefGroupStatic.NestedElementRefs = result;
                }
                return result;
            }
        }

        [GeneratedCode("AR", "")]
        public IARListDescriptor<EOCExecutableEntityRefGroupSubtypes.ISuccessorRefs> SuccessorRefs
        {
            get
            {
                if ((this.successorRefsDescriptor == null))
                {
                    this.successorRefsDescriptor = new ARListDescriptor<EOCExecutableEntityRefGroupSubtypes.ISuccessorRefs>();
                }
                if ((this.successorRefsDescriptor.IsInitialized == false))
                {
                    this.successorRefsDescriptor.Initialize(this, SuccessorRefsStatic, true, 0, 255, false, false, false);
                }
                return this.successorRefsDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SuccessorRefsStatic
        {
            get
            {
                IListDescriptorStatic result = EOCExecutableEntityRefGroupStatic.SuccessorRefs;
                if ((result == null))
                {
                    result = new ListDescriptorStatic("SuccessorRefs");
                    EOCExecutableEntityRefGroupStatic.SuccessorRefs = result;
                }
                return result;
            }
        }

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<EOCExecutableEntityRefGroupSubtypes.ITriggeringEventRef> TriggeringEventRef
        {
            get
            {
                if ((this.triggeringEventRefDescriptor == null))
                {
                    this.triggeringEventRefDescriptor = new ARPropertyDescriptor<EOCExecutableEntityRefGroupSubtypes.ITriggeringEventRef>();
                }
                if ((this.triggeringEventRefDescriptor.IsInitialized == false))
                {
                    this.triggeringEventRefDescriptor.Initialize(this, TriggeringEventRefStatic, true, false, false, false);
                }
                return this.triggeringEventRefDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TriggeringEventRefStatic
        {
            get
            {
                IPropertyDescriptorStatic result = EOCExecutableEntityRefGroupStatic.TriggeringEventRef;
                if ((result == null))
                {
                    result = new PropertyDescriptorStatic("TriggeringEventRef");
                    EOCExecutableEntityRefGroupStatic.TriggeringEventRef = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EOCExecutableEntityRefGroup(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// Initializes this instance by reading the XML content of the passed element.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "LET-DATA-EXCHANGE-PARADIGM")) != null)
            {
                switch (element.Value)
                {
                    case "INTER-LET-ONLY":
                        this.LetDataExchangeParadigm.Set(LetDataExchangeParadigmEnum.INTER_LET_ONLY);
                        break;
                    case "INTRA-LET-EOC":
                        this.LetDataExchangeParadigm.Set(LetDataExchangeParadigmEnum.INTRA_LET_EOC);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.LetDataExchangeParadigm.Set(LetDataExchangeParadigmEnum.NONE);
            }
            if (clearNonSplits)
            {
                this.LetIntervalRefs.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "LET-INTERVAL-REFS")) != null)
            {
                foreach (XElement childElement in element.Elements(element.Name.Namespace + "LET-INTERVAL-REF"))
                {
                    string dest;
                    string context;
                    uint? index;
                    string release;
                    this.LetIntervalRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(childElement, out dest, out context, out index, out release), dest, context, index, release);
                }
            }
            if ((element = node.Element(node.Name.Namespace + "MAX-CYCLE-REPETITIONS")) != null)
            {
                this.MaxCycleRepetitions.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                this.MaxCycleRepetitions.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "MAX-CYCLES")) != null)
            {
                this.MaxCycles.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(element, this));
            }
            else if (clearNonSplits)
            {
                this.MaxCycles.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "MAX-SLOTS")) != null)
            {
                this.MaxSlots.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(element, this));
            }
            else if (clearNonSplits)
            {
                this.MaxSlots.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "MAX-SLOTS-PER-CYCLE")) != null)
            {
                this.MaxSlotsPerCycle.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                this.MaxSlotsPerCycle.Set(null);
            }
            if (clearNonSplits)
            {
                this.NestedElementRefs.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "NESTED-ELEMENT-REFS")) != null)
            {
                foreach (XElement childElement in element.Elements(element.Name.Namespace + "NESTED-ELEMENT-REF"))
                {
                    string dest;
                    string context;
                    uint? index;
                    string release;
                    this.NestedElementRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(childElement, out dest, out context, out index, out release), dest, context, index, release);
                }
            }
            if (clearNonSplits)
            {
                this.SuccessorRefs.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "SUCCESSOR-REFS")) != null)
            {
                foreach (XElement childElement in element.Elements(element.Name.Namespace + "SUCCESSOR-REF"))
                {
                    string dest;
                    string context;
                    uint? index;
                    string release;
                    this.SuccessorRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(childElement, out dest, out context, out index, out release), dest, context, index, release);
                }
            }
            if ((element = node.Element(node.Name.Namespace + "TRIGGERING-EVENT-REF")) != null)
            {
                string dest;
                string context;
                uint? index;
                string release;
                this.TriggeringEventRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out dest, out context, out index, out release), dest, context, index, release);
                return;
            }
            else if (clearNonSplits)
            {
                if ((this.TriggeringEventRef.Value != null))
                {
                    this.TriggeringEventRef.Clear();
                }
            }
        }

        /// <summary>
        /// Writes the XML content of an element to the passed writer.
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                switch (this.LetDataExchangeParadigm.Value)
                {
                    case LetDataExchangeParadigmEnum.INTER_LET_ONLY:
                        writer.WriteElementString("LET-DATA-EXCHANGE-PARADIGM", "INTER-LET-ONLY");
                        break;
                    case LetDataExchangeParadigmEnum.INTRA_LET_EOC:
                        writer.WriteElementString("LET-DATA-EXCHANGE-PARADIGM", "INTRA-LET-EOC");
                        break;
                }
            }
            if (this.LetIntervalRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList?.Contains(this.LetIntervalRefs) == true))
                {
                    writer.WriteStartElement("LET-INTERVAL-REFS");
                    foreach (ObjectReferenceState listEntry in LetIntervalRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(listEntry.ExportInformation.Path))
                        {
                            torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, listEntry, "LET-INTERVAL-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            if (this.MaxCycleRepetitions.Value.HasValue&writeNonSplits)
            {
                writer.WriteElementString("MAX-CYCLE-REPETITIONS", MaxCycleRepetitions.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (this.MaxCycles.Value.HasValue&writeNonSplits)
            {
                writer.WriteElementString("MAX-CYCLES", MaxCycles.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (this.MaxSlots.Value.HasValue&writeNonSplits)
            {
                writer.WriteElementString("MAX-SLOTS", MaxSlots.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (this.MaxSlotsPerCycle.Value.HasValue&writeNonSplits)
            {
                writer.WriteElementString("MAX-SLOTS-PER-CYCLE", MaxSlotsPerCycle.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (this.NestedElementRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList?.Contains(this.NestedElementRefs) == true))
                {
                    writer.WriteStartElement("NESTED-ELEMENT-REFS");
                    foreach (ObjectReferenceState listEntry in NestedElementRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(listEntry.ExportInformation.Path))
                        {
                            torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, listEntry, "NESTED-ELEMENT-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            if (this.SuccessorRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList?.Contains(this.SuccessorRefs) == true))
                {
                    writer.WriteStartElement("SUCCESSOR-REFS");
                    foreach (ObjectReferenceState listEntry in SuccessorRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(listEntry.ExportInformation.Path))
                        {
                            torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, listEntry, "SUCCESSOR-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            if (!string.IsNullOrEmpty(this.TriggeringEventRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList?.Contains(this.TriggeringEventRef) == true))
                {
                    torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, this.TriggeringEventRef.AUTOSARReference, "TRIGGERING-EVENT-REF");
                }
            }
        }
        
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if ((splitKeyList.Contains(this.LetDataExchangeParadigm) == false))
            {
                this.LetDataExchangeParadigm.Set(LetDataExchangeParadigmEnum.NONE);
            }
            if ((splitKeyList.Contains(this.LetIntervalRefs) == false))
            {
                this.LetIntervalRefs.Clear();
            }
            if ((splitKeyList.Contains(this.MaxCycleRepetitions) == false))
            {
                this.MaxCycleRepetitions.Set(null);
            }
            if ((splitKeyList.Contains(this.MaxCycles) == false))
            {
                this.MaxCycles.Set(null);
            }
            if ((splitKeyList.Contains(this.MaxSlots) == false))
            {
                this.MaxSlots.Set(null);
            }
            if ((splitKeyList.Contains(this.MaxSlotsPerCycle) == false))
            {
                this.MaxSlotsPerCycle.Set(null);
            }
            if ((splitKeyList.Contains(this.NestedElementRefs) == false))
            {
                this.NestedElementRefs.Clear();
            }
            if ((splitKeyList.Contains(this.SuccessorRefs) == false))
            {
                this.SuccessorRefs.Clear();
            }
            if ((splitKeyList.Contains(this.TriggeringEventRef) == false))
            {
                this.TriggeringEventRef.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList) == true)
            {
                return true;
            }
            if (((splitKeyList.Contains("LET-DATA-EXCHANGE-PARADIGM") == true) 
                        || (node.Element(node.Name.Namespace + "LET-DATA-EXCHANGE-PARADIGM") == null)))
            {
                XElement element;
                if (((splitKeyList.Contains("LET-INTERVAL-REFS") == true) 
                            || ((element = node.Element(node.Name.Namespace + "LET-INTERVAL-REFS")) == null) 
                            || element.IsEmpty))
                {
                    if (((splitKeyList.Contains("MAX-CYCLE-REPETITIONS") == true) 
                                || (node.Element(node.Name.Namespace + "MAX-CYCLE-REPETITIONS") == null)))
                    {
                        if (((splitKeyList.Contains("MAX-CYCLES") == true) 
                                    || (node.Element(node.Name.Namespace + "MAX-CYCLES") == null)))
                        {
                            if (((splitKeyList.Contains("MAX-SLOTS") == true) 
                                        || (node.Element(node.Name.Namespace + "MAX-SLOTS") == null)))
                            {
                                if (((splitKeyList.Contains("MAX-SLOTS-PER-CYCLE") == true) 
                                            || (node.Element(node.Name.Namespace + "MAX-SLOTS-PER-CYCLE") == null)))
                                {
                                    if (((splitKeyList.Contains("NESTED-ELEMENT-REFS") == true) 
                                                || ((element = node.Element(node.Name.Namespace + "NESTED-ELEMENT-REFS")) == null) 
                                                || element.IsEmpty))
                                    {
                                        if (((splitKeyList.Contains("SUCCESSOR-REFS") == true) 
                                                    || ((element = node.Element(node.Name.Namespace + "SUCCESSOR-REFS")) == null) 
                                                    || element.IsEmpty))
                                        {
                                            return ((splitKeyList.Contains("TRIGGERING-EVENT-REF") == false) 
                                                    && (node.Element(node.Name.Namespace + "TRIGGERING-EVENT-REF") != null));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList) == true)
            {
                return true;
            }
            if (((splitKeyList.Contains(this.LetDataExchangeParadigm) == true) 
                        || (this.LetDataExchangeParadigm.Value == LetDataExchangeParadigmEnum.NONE)))
            {
                if (((splitKeyList.Contains(this.LetIntervalRefs) == true) 
                            || (this.LetIntervalRefs.Any() == false)))
                {
                    if (((splitKeyList.Contains(this.MaxCycleRepetitions) == true) 
                                || (this.MaxCycleRepetitions.Value.HasValue == false)))
                    {
                        if (((splitKeyList.Contains(this.MaxCycles) == true) 
                                    || (this.MaxCycles.Value.HasValue == false)))
                        {
                            if (((splitKeyList.Contains(this.MaxSlots) == true) 
                                        || (this.MaxSlots.Value.HasValue == false)))
                            {
                                if (((splitKeyList.Contains(this.MaxSlotsPerCycle) == true) 
                                            || (this.MaxSlotsPerCycle.Value.HasValue == false)))
                                {
                                    if (((splitKeyList.Contains(this.NestedElementRefs) == true) 
                                                || (this.NestedElementRefs.Any() == false)))
                                    {
                                        if (((splitKeyList.Contains(this.SuccessorRefs) == true) 
                                                    || (this.SuccessorRefs.Any() == false)))
                                        {
                                            return ((splitKeyList.Contains(this.TriggeringEventRef) == false) 
                                                        && (this.TriggeringEventRef.Value != null));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }
    }
}
