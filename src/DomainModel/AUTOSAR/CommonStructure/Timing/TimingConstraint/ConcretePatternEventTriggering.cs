namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForOverviewParagraphSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForParagraphSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes.ApplicabilityInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope.DocumentElementScopeSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.CodeDom.Compiler;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Runtime.Serialization;

    [DataContract(IsReference = true)]
    [ContextID(101, 300, 136)]
    public class ConcretePatternEventTriggering : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraint, IConcretePatternEventTriggering
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultidimensionalTime> patternJitterDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultidimensionalTime> patternPeriodDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultidimensionalTime> offsetsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultidimensionalTime> patternLengthDescriptor;

        [GeneratedCode("AR", "")]
        public ConcretePatternEventTriggering(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "ConcretePatternEventTriggering";
            }
        }

        [GeneratedCode("AR", "")]
        public ConcretePatternEventTriggering(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="source">The source element</param>
        /// <param name="newOwner">The owner of the new element</param>
        /// <param name="copyProtocol">The copy protocol, which decides in detail what should be copied</param>
        [GeneratedCode("AR", "")]
        protected ConcretePatternEventTriggering(ConcretePatternEventTriggering source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> PatternJitter
        {
            get
            {
                this.patternJitterDescriptor = this.patternJitterDescriptor ?? new CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>();
                if (!this.patternJitterDescriptor.IsInitialized)
                {
                    this.patternJitterDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering.PatternJitterStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultidimensionalTime(this), true, false);
                }

                return this.patternJitterDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PatternJitterStatic 
        {
            get 
            {
                var localDescriptorStatic = ConcretePatternEventTriggeringStatic.PatternJitter;
                if (localDescriptorStatic == null)
                {
                    localDescriptorStatic = new PropertyDescriptorStatic("PatternJitter");
                    ConcretePatternEventTriggeringStatic.PatternJitter = localDescriptorStatic;
                }

                return localDescriptorStatic;
            }
        }

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> PatternPeriod
        {
            get
            {
                this.patternPeriodDescriptor = this.patternPeriodDescriptor ?? new CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>();
                if (!this.patternPeriodDescriptor.IsInitialized)
                {
                    this.patternPeriodDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering.PatternPeriodStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultidimensionalTime(this), true, false);
                }

                return this.patternPeriodDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PatternPeriodStatic 
        {
            get 
            {
                var localDescriptorStatic = ConcretePatternEventTriggeringStatic.PatternPeriod;
                if (localDescriptorStatic == null)
                {
                    localDescriptorStatic = new PropertyDescriptorStatic("PatternPeriod");
                    ConcretePatternEventTriggeringStatic.PatternPeriod = localDescriptorStatic;
                }

                return localDescriptorStatic;
            }
        }

        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> Offsets
        {
            get
            {
                this.offsetsDescriptor = this.offsetsDescriptor ?? new CreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>();
                if (!this.offsetsDescriptor.IsInitialized)
                {
                    this.offsetsDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering.OffsetsStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultidimensionalTime(this), true);
                }

                return this.offsetsDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic OffsetsStatic 
        {
            get 
            {
                var localDescriptorStatic = ConcretePatternEventTriggeringStatic.Offsets;
                if (localDescriptorStatic == null)
                {
                    localDescriptorStatic = new ListDescriptorStatic("Offsets");
                    ConcretePatternEventTriggeringStatic.Offsets = localDescriptorStatic;
                }

                return localDescriptorStatic;
            }
        }

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> PatternLength
        {
            get
            {
                this.patternLengthDescriptor = this.patternLengthDescriptor ?? new CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>();
                if (!this.patternLengthDescriptor.IsInitialized)
                {
                    this.patternLengthDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering.PatternLengthStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultidimensionalTime(this), true, false);
                }

                return this.patternLengthDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PatternLengthStatic 
        {
            get 
            {
                var localDescriptorStatic = ConcretePatternEventTriggeringStatic.PatternLength;
                if (localDescriptorStatic == null)
                {
                    localDescriptorStatic = new PropertyDescriptorStatic("PatternLength");
                    ConcretePatternEventTriggeringStatic.PatternLength = localDescriptorStatic;
                }

                return localDescriptorStatic;
            }
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            int index = 0;
            XElement subNode;
            if ((subNode = node.Element(node.Name.Namespace + "PATTERN-JITTER")) != null)
            {
                if (this.PatternJitter.Value == null) this.PatternJitter.SetNew(false);
                this.PatternJitter.Value.ReadFromXml(subNode, ref atElement, protocol);
            }
            else if (clearNonSplits && this.PatternJitter.Value != null) this.PatternJitter.Clear();

            if ((subNode = node.Element(node.Name.Namespace + "PATTERN-PERIOD")) != null)
            {
                if (this.PatternPeriod.Value == null) this.PatternPeriod.SetNew(false);
                this.PatternPeriod.Value.ReadFromXml(subNode, ref atElement, protocol);
            }
            else if (clearNonSplits && this.PatternPeriod.Value != null) this.PatternPeriod.Clear();

            if ((subNode = node.Element(node.Name.Namespace + "OFFSETS")) != null)
            {
                index = clearNonSplits ? 0 : this.Offsets.Count;
                foreach (XElement subSubNode in subNode.Elements(subNode.Name.Namespace + "TIME-VALUE"))
                {
                    if (this.Offsets.Count == index)
                    {
                        this.Offsets.AddNew(false).ReadFromXml(subSubNode, ref atElement, protocol);
                    }
                    else
                    {
                        this.Offsets.ElementAt(index).ReadFromXml(subSubNode, ref atElement, protocol);
                    }

                    index++;
                }

                while (clearNonSplits && this.Offsets.Count > index) this.Offsets.Last().Delete();
            }
            else if (clearNonSplits && this.Offsets.Count > 0) this.Offsets.Clear();

            if ((subNode = node.Element(node.Name.Namespace + "PATTERN-LENGTH")) != null)
            {
                if (this.PatternLength.Value == null) this.PatternLength.SetNew(false);
                this.PatternLength.Value.ReadFromXml(subNode, ref atElement, protocol);
            }
            else if (clearNonSplits && this.PatternLength.Value != null) this.PatternLength.Clear();
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = (autosarProjectFile == null) || (this.MainSplitCarrierRef.Value == autosarProjectFile) || !IsSplitable;
            HashSet<IBaseDescriptor> localSplitKeyList = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(localSplitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, localSplitKeyList);
            if (this.PatternJitter.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(PatternJitter))))
            {
                writer.WriteStartElement("PATTERN-JITTER");
                this.PatternJitter.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }

            if (this.PatternPeriod.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(PatternPeriod))))
            {
                writer.WriteStartElement("PATTERN-PERIOD");
                this.PatternPeriod.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }

            if (this.Offsets.Count > 0 & writeNonSplits)
            {
                writer.WriteStartElement("OFFSETS");
                foreach (var entity in this.Offsets)
                {
                    writer.WriteStartElement("TIME-VALUE");
                    entity.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }

            if (this.PatternLength.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(PatternLength))))
            {
                writer.WriteStartElement("PATTERN-LENGTH");
                this.PatternLength.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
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
            if (!splitKeyList.Contains(PatternJitter)) this.PatternJitter.Clear();
            if (!splitKeyList.Contains(PatternPeriod)) this.PatternPeriod.Clear();
            if (!splitKeyList.Contains(Offsets)) this.Offsets.Clear();
            if (!splitKeyList.Contains(PatternLength)) this.PatternLength.Clear();
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList)) return true;
            if ((!splitKeyList.Contains("PATTERN-JITTER")) && (node.Element(node.Name.Namespace + "PATTERN-JITTER") != null)) return true;
            if ((!splitKeyList.Contains("PATTERN-PERIOD")) && (node.Element(node.Name.Namespace + "PATTERN-PERIOD") != null)) return true;
            if ((!splitKeyList.Contains("OFFSETS")) && (node.Element(node.Name.Namespace + "OFFSETS") is { } offsets) && !offsets.IsEmpty) return true;
            if ((!splitKeyList.Contains("PATTERN-LENGTH")) && (node.Element(node.Name.Namespace + "PATTERN-LENGTH") != null)) return true;
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList)) return true;
            if ((!splitKeyList.Contains(PatternJitter)) && (this.PatternJitter.Value != null)) return true;
            if ((!splitKeyList.Contains(PatternPeriod)) && (this.PatternPeriod.Value != null)) return true;
            if ((!splitKeyList.Contains(Offsets)) && this.Offsets.Any()) return true;
            if ((!splitKeyList.Contains(PatternLength)) && (this.PatternLength.Value != null)) return true;
            return false;
        }

        public static new string ParseSplitKey(ARObject owner, XElement node)
        {
            var splitKey = string.Empty;
            string subValue;
            if (!string.IsNullOrEmpty(subValue = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value)) splitKey = subValue;
            if (!string.IsNullOrEmpty(subValue = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value)) splitKey += "," + subValue;
            return splitKey;
        }

        public override string SplitKey()
        {
            var splitKey = string.Empty;
            string subValue;
            if (!string.IsNullOrEmpty(subValue = this.ShortName.Value)) splitKey = subValue;
            if (!string.IsNullOrEmpty(subValue = this.VariationPoint.Value?.ShortLabel.Value)) splitKey += "," + subValue;
            return splitKey;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> localProperties = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null) localProperties.Add(this.VariationPoint.Value.ShortLabel);
            return localProperties;
        }
    }
}
