using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.StructuredReqSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.TraceableSubtypes;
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

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 135)]
    public class BurstPatternEventTriggering : EventTriggeringConstraint, IBurstPatternEventTriggering, IEventTriggeringConstraint, ITimingConstraint, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.ITraceable, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs, ITraceRef, IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForOverviewParagraphSubtypes.ITraceRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForParagraphSubtypes.ITraceRef, ITraceRefs, ITestedItemRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, ICustomDocumentElementRef, IRepresentedModelElementRef, IRelatedTraceItemRef
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> maxNumberOfOccurrencesDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> minimumInterArrivalTimeDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> patternJitterDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> patternLengthDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> patternPeriodDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> minNumberOfOccurrencesDescriptor;
        [GeneratedCode("AR", "")]

        public BurstPatternEventTriggering(BaseElement owner)
          : this(ElementNameHelper.CreateNewDefaultName(owner, BurstPatternEventTriggering.DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "BurstPatternEventTriggering";
            }
        }

        [GeneratedCode("AR", "")]
        public BurstPatternEventTriggering(string name, BaseElement owner)
          : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected BurstPatternEventTriggering(BurstPatternEventTriggering source, IBaseElement newOwner, ICopyProtocol copyProtocol)
          : base((EventTriggeringConstraint)source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MaxNumberOfOccurrences
        {
            get
            {
                this.maxNumberOfOccurrencesDescriptor = this.maxNumberOfOccurrencesDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!((BaseDescriptor)this.maxNumberOfOccurrencesDescriptor).IsInitialized)
                    this.maxNumberOfOccurrencesDescriptor.Initialize((BaseElement)this, BurstPatternEventTriggering.MaxNumberOfOccurrencesStatic, true, false, (Func<uint?, ElementCheckResult>)null);
                return (IPrimitiveDescriptor<uint?>)this.maxNumberOfOccurrencesDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxNumberOfOccurrencesStatic
        {
            get
            {
                IPrimitiveDescriptorStatic descriptorStatic = BurstPatternEventTriggeringStatic.MaxNumberOfOccurrences;
                if ((object)descriptorStatic == null)
                {
                    descriptorStatic = new PrimitiveDescriptorStatic("MaxNumberOfOccurrences");
                    BurstPatternEventTriggeringStatic.MaxNumberOfOccurrences = descriptorStatic;
                }
                return descriptorStatic;
            }
        }

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> MinimumInterArrivalTime
        {
            get
            {
                this.minimumInterArrivalTimeDescriptor = this.minimumInterArrivalTimeDescriptor ?? new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>();
                if (!((BaseDescriptor)this.minimumInterArrivalTimeDescriptor).IsInitialized)
                    this.minimumInterArrivalTimeDescriptor.Initialize((BaseElement)this, BurstPatternEventTriggering.MinimumInterArrivalTimeStatic, (Func<MultidimensionalTime>)(() => new MultidimensionalTime((BaseElement)this)), true, false, (Func<ElementCheckResult>)null, null);
                return (ICreateablePropertyDescriptor<IMultidimensionalTime>)this.minimumInterArrivalTimeDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MinimumInterArrivalTimeStatic
        {
            get
            {
                IPropertyDescriptorStatic descriptorStatic = BurstPatternEventTriggeringStatic.MinimumInterArrivalTime;
                if ((object)descriptorStatic == null)
                {
                    descriptorStatic = new PropertyDescriptorStatic("MinimumInterArrivalTime");
                    BurstPatternEventTriggeringStatic.MinimumInterArrivalTime = descriptorStatic;
                }
                return descriptorStatic;
            }
        }

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> PatternJitter
        {
            get
            {
                this.patternJitterDescriptor = this.patternJitterDescriptor ?? new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>();
                if (!((BaseDescriptor)this.patternJitterDescriptor).IsInitialized)
                    this.patternJitterDescriptor.Initialize((BaseElement)this, BurstPatternEventTriggering.PatternJitterStatic, (Func<MultidimensionalTime>)(() => new MultidimensionalTime((BaseElement)this)), true, false, (Func<ElementCheckResult>)null, null);
                return (ICreateablePropertyDescriptor<IMultidimensionalTime>)this.patternJitterDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PatternJitterStatic
        {
            get
            {
                IPropertyDescriptorStatic descriptorStatic = BurstPatternEventTriggeringStatic.PatternJitter;
                if ((object)descriptorStatic == null)
                {
                    descriptorStatic = new PropertyDescriptorStatic("PatternJitter");
                    BurstPatternEventTriggeringStatic.PatternJitter = descriptorStatic;
                }
                return descriptorStatic;
            }
        }

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> PatternLength
        {
            get
            {
                this.patternLengthDescriptor = this.patternLengthDescriptor ?? new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>();
                if (!((BaseDescriptor)this.patternLengthDescriptor).IsInitialized)
                    this.patternLengthDescriptor.Initialize((BaseElement)this, BurstPatternEventTriggering.PatternLengthStatic, (Func<MultidimensionalTime>)(() => new MultidimensionalTime((BaseElement)this)), true, false, (Func<ElementCheckResult>)null, null);
                return (ICreateablePropertyDescriptor<IMultidimensionalTime>)this.patternLengthDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PatternLengthStatic
        {
            get
            {
                IPropertyDescriptorStatic descriptorStatic = BurstPatternEventTriggeringStatic.PatternLength;
                if ((object)descriptorStatic == null)
                {
                    descriptorStatic = new PropertyDescriptorStatic("PatternLength");
                    BurstPatternEventTriggeringStatic.PatternLength = descriptorStatic;
                }
                return descriptorStatic;
            }
        }

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> PatternPeriod
        {
            get
            {
                this.patternPeriodDescriptor = this.patternPeriodDescriptor ?? new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>();
                if (!((BaseDescriptor)this.patternPeriodDescriptor).IsInitialized)
                    this.patternPeriodDescriptor.Initialize((BaseElement)this, BurstPatternEventTriggering.PatternPeriodStatic, (Func<MultidimensionalTime>)(() => new MultidimensionalTime((BaseElement)this)), true, false, (Func<ElementCheckResult>)null, null);
                return (ICreateablePropertyDescriptor<IMultidimensionalTime>)this.patternPeriodDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PatternPeriodStatic
        {
            get
            {
                IPropertyDescriptorStatic descriptorStatic = BurstPatternEventTriggeringStatic.PatternPeriod;
                if ((object)descriptorStatic == null)
                {
                    descriptorStatic = new PropertyDescriptorStatic("PatternPeriod");
                    BurstPatternEventTriggeringStatic.PatternPeriod = descriptorStatic;
                }
                return descriptorStatic;
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MinNumberOfOccurrences
        {
            get
            {
                this.minNumberOfOccurrencesDescriptor = this.minNumberOfOccurrencesDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!((BaseDescriptor)this.minNumberOfOccurrencesDescriptor).IsInitialized)
                    this.minNumberOfOccurrencesDescriptor.Initialize((BaseElement)this, BurstPatternEventTriggering.MinNumberOfOccurrencesStatic, true, false, (Func<uint?, ElementCheckResult>)null);
                return (IPrimitiveDescriptor<uint?>)this.minNumberOfOccurrencesDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinNumberOfOccurrencesStatic
        {
            get
            {
                IPrimitiveDescriptorStatic descriptorStatic = BurstPatternEventTriggeringStatic.MinNumberOfOccurrences;
                if ((object)descriptorStatic == null)
                {
                    descriptorStatic = new PrimitiveDescriptorStatic("MinNumberOfOccurrences");
                    BurstPatternEventTriggeringStatic.MinNumberOfOccurrences = descriptorStatic;
                }
                return descriptorStatic;
            }
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return (BaseElement)new BurstPatternEventTriggering(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement xelement;
            if ((xelement = node.Element(node.Name.Namespace + "MAX-NUMBER-OF-OCCURRENCES")) != null)
                this.MaxNumberOfOccurrences.Set(XmlReaderHelper.ReadCustomUInt(xelement, (IBaseElement)this));
            else if (clearNonSplits)
                this.MaxNumberOfOccurrences.Set(new uint?());
            if ((xelement = node.Element(node.Name.Namespace + "MINIMUM-INTER-ARRIVAL-TIME")) != null)
            {
                if (((IPropertyDescriptor<IMultidimensionalTime>)this.MinimumInterArrivalTime).Value == null)
                    this.MinimumInterArrivalTime.SetNew(false);
                ((ARObject)((IPropertyDescriptor<IMultidimensionalTime>)this.MinimumInterArrivalTime).Value).ReadFromXml(xelement, ref atElement, protocol, true);
            }
            else if (clearNonSplits && ((IPropertyDescriptor<IMultidimensionalTime>)this.MinimumInterArrivalTime).Value != null)
                ((IPropertyDescriptor<IMultidimensionalTime>)this.MinimumInterArrivalTime).Clear();
            if ((xelement = node.Element(node.Name.Namespace + "PATTERN-JITTER")) != null)
            {
                if (((IPropertyDescriptor<IMultidimensionalTime>)this.PatternJitter).Value == null)
                    this.PatternJitter.SetNew(false);
                ((ARObject)((IPropertyDescriptor<IMultidimensionalTime>)this.PatternJitter).Value).ReadFromXml(xelement, ref atElement, protocol, true);
            }
            else if (clearNonSplits && ((IPropertyDescriptor<IMultidimensionalTime>)this.PatternJitter).Value != null)
                ((IPropertyDescriptor<IMultidimensionalTime>)this.PatternJitter).Clear();
            if ((xelement = node.Element(node.Name.Namespace + "PATTERN-LENGTH")) != null)
            {
                if (((IPropertyDescriptor<IMultidimensionalTime>)this.PatternLength).Value == null)
                    this.PatternLength.SetNew(false);
                ((ARObject)((IPropertyDescriptor<IMultidimensionalTime>)this.PatternLength).Value).ReadFromXml(xelement, ref atElement, protocol, true);
            }
            else if (clearNonSplits && ((IPropertyDescriptor<IMultidimensionalTime>)this.PatternLength).Value != null)
                ((IPropertyDescriptor<IMultidimensionalTime>)this.PatternLength).Clear();
            if ((xelement = node.Element(node.Name.Namespace + "PATTERN-PERIOD")) != null)
            {
                if (((IPropertyDescriptor<IMultidimensionalTime>)this.PatternPeriod).Value == null)
                    this.PatternPeriod.SetNew(false);
                ((ARObject)((IPropertyDescriptor<IMultidimensionalTime>)this.PatternPeriod).Value).ReadFromXml(xelement, ref atElement, protocol, true);
            }
            else if (clearNonSplits && ((IPropertyDescriptor<IMultidimensionalTime>)this.PatternPeriod).Value != null)
                ((IPropertyDescriptor<IMultidimensionalTime>)this.PatternPeriod).Clear();
            if ((xelement = node.Element(node.Name.Namespace + "MIN-NUMBER-OF-OCCURRENCES")) != null)
            {
                this.MinNumberOfOccurrences.Set(XmlReaderHelper.ReadCustomUInt(xelement, (IBaseElement)this));
            }
            else
            {
                if (!clearNonSplits)
                    return;
                this.MinNumberOfOccurrences.Set(new uint?());
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || (object)((IPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>)this.MainSplitCarrierRef).Value == (object)autosarProjectFile || !((BaseElement)this).IsSplitable;
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.MaxNumberOfOccurrences.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("MAX-NUMBER-OF-OCCURRENCES", this.MaxNumberOfOccurrences.Value.Value.ToString((IFormatProvider)System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if ((object)((IPropertyDescriptor<IMultidimensionalTime>)this.MinimumInterArrivalTime).Value != null && (writeNonSplits || splitKeyList != null && splitKeyList.Contains((IBaseDescriptor)this.MinimumInterArrivalTime)))
            {
                writer.WriteStartElement("MINIMUM-INTER-ARRIVAL-TIME");
                ((IARObject)((IPropertyDescriptor<IMultidimensionalTime>)this.MinimumInterArrivalTime).Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, (HashSet<IBaseDescriptor>)null);
                writer.WriteEndElement();
            }
            if ((object)((IPropertyDescriptor<IMultidimensionalTime>)this.PatternJitter).Value != null && (writeNonSplits || splitKeyList != null && splitKeyList.Contains((IBaseDescriptor)this.PatternJitter)))
            {
                writer.WriteStartElement("PATTERN-JITTER");
                ((IARObject)((IPropertyDescriptor<IMultidimensionalTime>)this.PatternJitter).Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, (HashSet<IBaseDescriptor>)null);
                writer.WriteEndElement();
            }
            if ((object)((IPropertyDescriptor<IMultidimensionalTime>)this.PatternLength).Value != null && (writeNonSplits || splitKeyList != null && splitKeyList.Contains((IBaseDescriptor)this.PatternLength)))
            {
                writer.WriteStartElement("PATTERN-LENGTH");
                ((IARObject)((IPropertyDescriptor<IMultidimensionalTime>)this.PatternLength).Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, (HashSet<IBaseDescriptor>)null);
                writer.WriteEndElement();
            }
            if ((object)((IPropertyDescriptor<IMultidimensionalTime>)this.PatternPeriod).Value != null && (writeNonSplits || splitKeyList != null && splitKeyList.Contains((IBaseDescriptor)this.PatternPeriod)))
            {
                writer.WriteStartElement("PATTERN-PERIOD");
                ((IARObject)((IPropertyDescriptor<IMultidimensionalTime>)this.PatternPeriod).Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, (HashSet<IBaseDescriptor>)null);
                writer.WriteEndElement();
            }
            if (!this.MinNumberOfOccurrences.Value.HasValue || !writeNonSplits)
                return;
            writer.WriteElementString("MIN-NUMBER-OF-OCCURRENCES", this.MinNumberOfOccurrences.Value.Value.ToString((IFormatProvider)System.Globalization.NumberFormatInfo.InvariantInfo));
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add((IBaseDescriptor)this.ShortName);
            splitKeyList.Add((IBaseDescriptor)this.VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains((IBaseDescriptor)this.MaxNumberOfOccurrences))
                this.MaxNumberOfOccurrences.Set(new uint?());
            if (!splitKeyList.Contains((IBaseDescriptor)this.MinimumInterArrivalTime))
                ((IPropertyDescriptor<IMultidimensionalTime>)this.MinimumInterArrivalTime).Clear();
            if (!splitKeyList.Contains((IBaseDescriptor)this.PatternJitter))
                ((IPropertyDescriptor<IMultidimensionalTime>)this.PatternJitter).Clear();
            if (!splitKeyList.Contains((IBaseDescriptor)this.PatternLength))
                ((IPropertyDescriptor<IMultidimensionalTime>)this.PatternLength).Clear();
            if (!splitKeyList.Contains((IBaseDescriptor)this.PatternPeriod))
                ((IPropertyDescriptor<IMultidimensionalTime>)this.PatternPeriod).Clear();
            if (splitKeyList.Contains((IBaseDescriptor)this.MinNumberOfOccurrences))
                return;
            this.MinNumberOfOccurrences.Set(new uint?());
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            return base.HasNonSplits(node, splitKeyList) || !splitKeyList.Contains("MAX-NUMBER-OF-OCCURRENCES") && node.Element(node.Name.Namespace + "MAX-NUMBER-OF-OCCURRENCES") != null || !splitKeyList.Contains("MINIMUM-INTER-ARRIVAL-TIME") && node.Element(node.Name.Namespace + "MINIMUM-INTER-ARRIVAL-TIME") != null || !splitKeyList.Contains("PATTERN-JITTER") && node.Element(node.Name.Namespace + "PATTERN-JITTER") != null || !splitKeyList.Contains("PATTERN-LENGTH") && node.Element(node.Name.Namespace + "PATTERN-LENGTH") != null || !splitKeyList.Contains("PATTERN-PERIOD") && node.Element(node.Name.Namespace + "PATTERN-PERIOD") != null || !splitKeyList.Contains("MIN-NUMBER-OF-OCCURRENCES") && node.Element(node.Name.Namespace + "MIN-NUMBER-OF-OCCURRENCES") != null;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            return base.HasNonSplits(splitKeyList) || !splitKeyList.Contains((IBaseDescriptor)this.MaxNumberOfOccurrences) && this.MaxNumberOfOccurrences.Value.HasValue || !splitKeyList.Contains((IBaseDescriptor)this.MinimumInterArrivalTime) && ((IPropertyDescriptor<IMultidimensionalTime>)this.MinimumInterArrivalTime).Value != null || !splitKeyList.Contains((IBaseDescriptor)this.PatternJitter) && ((IPropertyDescriptor<IMultidimensionalTime>)this.PatternJitter).Value != null || !splitKeyList.Contains((IBaseDescriptor)this.PatternLength) && ((IPropertyDescriptor<IMultidimensionalTime>)this.PatternLength).Value != null || !splitKeyList.Contains((IBaseDescriptor)this.PatternPeriod) && ((IPropertyDescriptor<IMultidimensionalTime>)this.PatternPeriod).Value != null || !splitKeyList.Contains((IBaseDescriptor)this.MinNumberOfOccurrences) && this.MinNumberOfOccurrences.Value.HasValue;
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string str1 = string.Empty;
            string str2 = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            string str3 = str2;
            if (!string.IsNullOrEmpty(str2))
                str1 = str3;
            string str4 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            string str5 = str4;
            if (!string.IsNullOrEmpty(str4))
                str1 = str1 + "," + str5;
            return str1;
        }

        public override string SplitKey()
        {
            string str1 = string.Empty;
            string str2;
            if (!string.IsNullOrEmpty(str2 = this.ShortName.Value))
                str1 = str2;
            string str3 = ((IPropertyDescriptor<IVariationPoint>)this.VariationPoint).Value?.ShortLabel.Value;
            string str4 = str3;
            if (!string.IsNullOrEmpty(str3))
                str1 = str1 + "," + str4;
            return str1;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject)(object)((IPropertyDescriptor<IVariationPoint>)this.VariationPoint).Value)?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> baseDescriptorSet = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if ((object)((IPropertyDescriptor<IVariationPoint>)this.VariationPoint).Value != null)
                baseDescriptorSet.Add((IBaseDescriptor)((IPropertyDescriptor<IVariationPoint>)this.VariationPoint).Value.ShortLabel);
            return (IEnumerable<IBaseDescriptor>)baseDescriptorSet;
        }
    }
}
