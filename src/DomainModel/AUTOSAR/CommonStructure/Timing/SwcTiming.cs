namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
    
    
    /// <summary>
    /// Represents the SwcTiming AUTOSAR element.
    /// </summary>
    /// <remarks>
    /// <para>Base entity: AUTOSAR.TimingExtension</para>
    /// </remarks>
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 300, 160)]
    public class SwcTiming : TimingExtension, ISwcTiming
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<ISwcInternalBehavior> behaviorRefDescriptor;

        [GeneratedCode("AR", "")]
        public SwcTiming(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
            => "SwcTiming";

        [GeneratedCode("AR", "")]
        public SwcTiming(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SwcTiming(SwcTiming source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ISwcInternalBehavior> BehaviorRef
        {
            get
            {
                this.behaviorRefDescriptor = this.behaviorRefDescriptor ?? new ARPropertyDescriptor<ISwcInternalBehavior>();

                if (!this.behaviorRefDescriptor.IsInitialized)
                {
                    this.behaviorRefDescriptor.Initialize(this, BehaviorRefStatic, true, false, false, false, null, null);
                }

                return this.behaviorRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic BehaviorRefStatic
        {
            get
            {
                IPropertyDescriptorStatic descriptorStatic = SwcTimingStatic.BehaviorRef;
                if (descriptorStatic == null)
                {
                    descriptorStatic = new PropertyDescriptorStatic("BehaviorRef");
                    SwcTimingStatic.BehaviorRef = descriptorStatic;
                }

                return descriptorStatic;
            }
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
            => new SwcTiming(this, newOwner, copyProtocol);

        /// <summary>
        /// Reads data from an XML structure.
        /// </summary>
        /// <param name="node">The XML node to read the data from.</param>
        /// <param name="atElement">The current element id managed by the calling class.</param>
        /// <param name="protocol">The XmlReadProtocol instance to use.</param>
        /// <param name="clearNonSplits">Indicates if this method clears all non splitable data.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "BEHAVIOR-REF")) != null)
            {
                string path, id;
                uint? position;
                string unfilteredDescriptor;
                this.BehaviorRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out path, out id, out position, out unfilteredDescriptor), path, id, position, unfilteredDescriptor);
            }
            else if (clearNonSplits && this.BehaviorRef.Value != null)
            {
                this.BehaviorRef.Clear();
            }
        }

        /// <summary>
        /// Writes data to an XmlWriter instance.
        /// </summary>
        /// <param name="writer">The XmlWriter instance to use.</param>
        /// <param name="autosarProjectFile">The AutosarProjectFile to write the data to.</param>
        /// <param name="writeNonSplits">Indicates if this method writes all non splitable data.</param>
        /// <param name="splitKeyList">A list of split properties that should be written. Defaults to null when the calling class has no split handling.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(this.BehaviorRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.BehaviorRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, this.BehaviorRef.AUTOSARReference, "BEHAVIOR-REF");
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.BehaviorRef))
            {
                this.BehaviorRef.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            return !splitKeyList.Contains("BEHAVIOR-REF") && node.Element(node.Name.Namespace + "BEHAVIOR-REF") != null;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            return !splitKeyList.Contains(this.BehaviorRef) && this.BehaviorRef.Value != null;
        }

        public static string ParseSplitKey(torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject owner, XElement node)
        {
            string text = string.Empty;
            if (!string.IsNullOrEmpty(node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
            {
                text += node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            }

            if (!string.IsNullOrEmpty(node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
            {
                text = text + "," + node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            }

            return text;
        }

        /// <summary>
        /// Returns the key corresponding to the split that contains this XML element. Returns the empty string when the element is an non-split.
        /// </summary>
        public override string SplitKey()
        {
            string text = string.Empty;
            if (!string.IsNullOrEmpty(this.ShortName.Value))
            {
                text += this.ShortName.Value;
            }

            if (!string.IsNullOrEmpty(this.VariationPoint.Value?.ShortLabel.Value))
            {
                text = text + "," + this.VariationPoint.Value?.ShortLabel.Value;
            }

            return text;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> hashSet = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
                hashSet.Add(this.VariationPoint.Value.ShortLabel);
            }

            return hashSet;
        }
    }
}
