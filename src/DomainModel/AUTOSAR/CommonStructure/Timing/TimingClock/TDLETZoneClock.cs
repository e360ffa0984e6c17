#nullable disable
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingClock
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

    /// <summary>
    /// Macro-tick interval with high precision and micro-tick fixed.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 300, 514)]
    public class TDLETZoneClock : TimingClock, ITDLETZoneClock
    {
        /// <summary>
        /// Descriptor for the property 'AccuracyExt'. 
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> accuracyExtDescriptor;

        /// <summary>
        /// Descriptor for the property 'AccuracyInt'. 
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> accuracyIntDescriptor;

        /// <summary>
        /// Initializes a new instance of the <see cref="TDLETZoneClock"/> class.
        /// </summary>
        /// <param name="owner">Container of the new element</param>
        [GeneratedCode("AR", "")]
        public TDLETZoneClock(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, TDLETZoneClock.DefaultName), owner)
        {
        }

        /// <summary>
        /// Gets the default name of entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "TDLETZoneClock";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TDLETZoneClock"/> class.
        /// </summary>
        /// <param name="name">Name of the new element.</param>
        /// <param name="owner">Container of the new element.</param>
        [GeneratedCode("AR", "")]
        public TDLETZoneClock(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TDLETZoneClock" /> class.
        /// Constructor needed for the DataContract serialization (cloning).
        /// This constructor is not part of the public API (therefore it is
        /// declared protected).
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="newOwner">The owner of the element to clone.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [GeneratedCode("AR", "")]
        protected TDLETZoneClock(TDLETZoneClock source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Gets descriptor instance of property 'AccuracyExt'.This property has been created as a result of UML analysis.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> AccuracyExt
        {
            get
            {
                this.accuracyExtDescriptor = this.accuracyExtDescriptor ?? new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>();

                if (!this.accuracyExtDescriptor.IsInitialized)
                {
                    this.accuracyExtDescriptor.Initialize(this, AccuracyExtStatic, () => new MultidimensionalTime(this), true);
                }

                return this.accuracyExtDescriptor;
            }
        }

        /// <summary>
        /// Establishes the name of the XML element 'AccuracyExt'
        /// The descriptor singleton object needed for the invariant information in the property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic AccuracyExtStatic
        {
            get
            {
                return TDLETZoneClockStatic.AccuracyExt = TDLETZoneClockStatic.AccuracyExt ?? new PropertyDescriptorStatic("AccuracyExt");
            }
        }

        /// <summary>
        /// Gets descriptor instance of property 'AccuracyInt'.This property has been created as a result of UML analysis.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> AccuracyInt
        {
            get
            {
                this.accuracyIntDescriptor = this.accuracyIntDescriptor ?? new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>();

                if (!this.accuracyIntDescriptor.IsInitialized)
                {
                    this.accuracyIntDescriptor.Initialize(this, AccuracyIntStatic, () => new MultidimensionalTime(this), true);
                }

                return this.accuracyIntDescriptor;
            }
        }

        /// <summary>
        /// Establishes the name of the XML element 'AccuracyInt'
        /// The descriptor singleton object needed for the invariant information in the property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic AccuracyIntStatic
        {
            get
            {
                return TDLETZoneClockStatic.AccuracyInt = TDLETZoneClockStatic.AccuracyInt ?? new PropertyDescriptorStatic("AccuracyInt");
            }
        }

        /// <summary>
        /// Creates an element for a copy operation. NOT PUBLIC API!
        /// </summary>
        /// <param name="newOwner">The owner of the element to clone.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        /// <returns>Cloned element.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TDLETZoneClock(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Initializes the structured types 'AccuracyExt' and 'AccuracyInt' from the specified
        /// XML element node and advances 'atElement' to the next element. This method is
        /// part of the backbone that reads a recorded XML file into a model.
        /// </summary>
        /// <param name="node">Node to read from.</param>
        /// <param name="atElement">Index of the beginning of this element.</param>
        /// <param name="protocol">The XmlReadProtocol in charge of the overal XML reading process.</param>
        /// <param name="clearNonSplits">Indicates whether to clear non-split properties.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement entityNode;

            if ((entityNode = node.Element(node.Name.Namespace + "ACCURACY-EXT")) != null)
            {
                if (this.AccuracyExt.Value == null)
                {
                    this.AccuracyExt.SetNew(false);
                }

                this.AccuracyExt.Value.ReadFromXml(entityNode, ref atElement, protocol);
            }
            else if (clearNonSplits)
            {
                if (this.AccuracyExt.Value != null)
                {
                    this.AccuracyExt.Clear();
                }
            }

            if ((entityNode = node.Element(node.Name.Namespace + "ACCURACY-INT")) != null)
            {
                if (this.AccuracyInt.Value == null)
                {
                    this.AccuracyInt.SetNew(false);
                }

                this.AccuracyInt.Value.ReadFromXml(entityNode, ref atElement, protocol);
            }
            else if (clearNonSplits)
            {
                if (this.AccuracyInt.Value != null)
                {
                    this.AccuracyInt.Clear();
                }
            }
        }

        /// <summary>
        /// Serializes the structured element data into xml format. This method is part of the backbone that writes the model to an XML file.
        /// </summary>
        /// <param name="writer">Xml writer for writing model data</param>
        /// <param name="autosarProjectFile">AutosarProjectFile that has been referenced in SplitCarrier</param>
        /// <param name="writeNonSplits">Decides whether model data within SplitCarrier should be written to XML file</param>
        /// <param name="splitKeyList">List of split keys which should be written to XML file</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (this.AccuracyExt.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.AccuracyExt)))
                {
                    writer.WriteStartElement("ACCURACY-EXT");
                    this.AccuracyExt.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
            }

            if (this.AccuracyInt.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.AccuracyInt)))
                {
                    writer.WriteStartElement("ACCURACY-INT");
                    this.AccuracyInt.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
            }
        }

        /// <summary>
        /// Fills in SplitKeyList with the descriptors of the properties
        /// that determine the identity of this object when it is to be cloned
        /// to or from a split carrier.
        /// should not be called from code.
        /// </summary>
        /// <param name="splitKeyList">The split key list.</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }
        
        /// <summary>
        /// Deletes all properties that do not have the specified 'splitKeyList' attribute value
        /// for the value of 'XmlCloneContext' set to 'SplitClone'.
        /// </summary>
        /// <param name="splitKeyList">List or non splits.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            
            if (!splitKeyList.Contains(this.AccuracyExt))
            {
                this.AccuracyExt.Clear();
            }

            if (!splitKeyList.Contains(this.AccuracyInt))
            {
                this.AccuracyInt.Clear();
            }
        }

        /// <summary>
        /// Checks whether attributes or elements of an element are not split
        /// for a specified node.
        /// </summary>
        /// <param name="node">Element node.</param>
        /// <param name="splitKeyList">Lis of split keys.</param>
        /// <returns>True if an element contains non split properties.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            return (!splitKeyList.Contains("ACCURACY-EXT") && node.Element(node.Name.Namespace + "ACCURACY-EXT") != null)
                || (!splitKeyList.Contains("ACCURACY-INT") && node.Element(node.Name.Namespace + "ACCURACY-INT") != null);
        }

        /// <summary>
        /// Checks whether attributes or elements of an element are not split
        /// for a specified splitKeyList.
        /// </summary>
        /// <param name="splitKeyList">List of split keys.</param>
        /// <returns>True if an element contains non split properties.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            return (!splitKeyList.Contains(this.AccuracyExt) && this.AccuracyExt.Value != null)
                || (!splitKeyList.Contains(this.AccuracyInt) && this.AccuracyInt.Value != null);
        }
        
        /// <summary>
        /// Returns the parsed split key for a node, i.e. string containing
        /// references to split key elements formatted according to the definition
        /// of the split key.
        /// </summary>
        /// <param name="owner">Element node owner.</param>
        /// <param name="node">Created node description.</param>
        /// <returns>Split key formatted according to the definition of the split key.</returns>
        public static string ParseSplitKey(ARObject owner, System.Xml.Linq.XElement node)
        {
            string splitKey = string.Empty;
            string part;            
            
            if (!string.IsNullOrEmpty(part = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
            {
                splitKey = part;
            }
            
            if (!string.IsNullOrEmpty(part = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
            {
                splitKey = splitKey + "," + part;
            }

            return splitKey;
        }

        /// <summary>
        /// Returns the actual split key of this ARObject.
        /// The syntax of the SplitKey is defined in the byte documentation of the property that describes the split key.
        /// </summary>
        public override string SplitKey()
        {
            string splitKey = string.Empty;
            string part;

            if (!string.IsNullOrEmpty(part = this.ShortName.Value))
            {
                splitKey = part;
            }

            if (!string.IsNullOrEmpty(part = this.VariationPoint.Value?.ShortLabel.Value))
            {
                splitKey = splitKey + "," + part;
            }

            return splitKey;
        }
        
        /// <summary>
        /// Deletes all properties which do not have the right 'XmlCloneStrategy' (i.e. are no splits)
        /// or which do not have a 'SplitKey' (i.e. are no member of the split key sequence).
        /// All composition relations will be traversed through, associations will be checked.
        /// Properties that will be visited: ElementCollections, DataContractAttribute (means one to one compositions (and Elements references), DataMember of type BaseElement (means one to one associations).
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Returns all property descriptors whose changing would be notified by SplitkeyChanged event
        /// IMPORTANT: internal generated code! Should not be called from code.
        /// </summary>
        /// <returns>Property descriptors as an IEnumerable</returns>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> sdl = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

            if (this.VariationPoint.Value != null)
            {
                sdl.Add(this.VariationPoint.Value.ShortLabel);
            }
            return sdl;
        }
    }
}
