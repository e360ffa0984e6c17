namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using EntityFoundation.Core;
    using EntityFoundation.Xml;
    using GenericStructure.GeneralTemplateClasses;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.CodeDom.Compiler;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Xml;
    using global::System.Xml.Linq;
    using EntityFoundation.EntityDescriptors;
    using DomainModel.AUTOSAR.AsamHdo.AdminData;
    using DomainModel.AUTOSAR.Documentation.BlockElements;
    using DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using DomainModel.AUTOSAR.GenericStructure.ImpositionTimes.ApplicabilityInfoSubtypes;
    using DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForOverviewParagraphSubtypes;
    using DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForParagraphSubtypes;
    using DomainModel.AUTOSAR.Documentation.BlockElements.TraceableSubtypes;
    using DomainModel.AUTOSAR.Documentation.BlockElements.StructuredReqSubtypes;
    using DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint;
    using DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope.DocumentElementScopeSubtypes;
    using DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using EntityFoundation;
    using GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using DomainModel.AUTOSAR.GenericStructure.VariantHandling;

    /// <summary>
    /// This class represents the sporadic triggering of an event. It defines minimum interarrivaltime and maximum interarrivaltime as well as the jitter.
    ///  
    /// </summary>
    [DataContract(IsReference = true)]
    [global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextID(101, 300, 144)] 
    public class SporadicEventTriggering : EventTriggeringConstraint, ISporadicEventTriggering, IEventTriggeringConstraint, ITimingConstraint, ITraceable, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs, DomainModel.AUTOSAR.GenericStructure.ImpositionTimes.ApplicabilityInfoSubtypes.ITraceRef, DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForOverviewParagraphSubtypes.ITraceRef, DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForParagraphSubtypes.ITraceRef, ITraceRefs, ITestedItemRefs, DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, ICustomDocumentElementRef, IRepresentedModelElementRef, IRelatedTraceItemRef
    {
        #region PropertyDescriptors

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> minimumInterArrivalTimeDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> maximumInterArrivalTimeDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> jitterDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> periodDescriptor;
        /// <summary>
        /// Gets the MINIMUM-INTER-ARRIVAL-TIME Descriptor for the Value property.</summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> MinimumInterArrivalTime { get { this.minimumInterArrivalTimeDescriptor = this.minimumInterArrivalTimeDescriptor ?? new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>(); if (!this.minimumInterArrivalTimeDescriptor.IsInitialized) { this.minimumInterArrivalTimeDescriptor.Initialize(this, MinimumInterArrivalTimeStatic, delegate () { return new MultidimensionalTime(this); }, true, false, null, null); } return this.minimumInterArrivalTimeDescriptor; } }

        /// <summary>
        /// Gets the MINIMUM-INTER-ARRIVAL-TIME Descriptor for the Value property.</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MinimumInterArrivalTimeStatic { get { return SporadicEventTriggeringStatic.MinimumInterArrivalTime ?? (SporadicEventTriggeringStatic.MinimumInterArrivalTime = new PropertyDescriptorStatic("MinimumInterArrivalTime")); } }

        /// <summary>
        /// Gets the MAXIMUM-INTER-ARRIVAL-TIME Descriptor for the Value property.</summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> MaximumInterArrivalTime { get { this.maximumInterArrivalTimeDescriptor = this.maximumInterArrivalTimeDescriptor ?? new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>(); if (!this.maximumInterArrivalTimeDescriptor.IsInitialized) { this.maximumInterArrivalTimeDescriptor.Initialize(this, MaximumInterArrivalTimeStatic, delegate () { return new MultidimensionalTime(this); }, true, false, null, null); } return this.maximumInterArrivalTimeDescriptor; } }

        /// <summary>
        /// Gets the MAXIMUM-INTER-ARRIVAL-TIME Descriptor for the Value property.</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MaximumInterArrivalTimeStatic { get { return SporadicEventTriggeringStatic.MaximumInterArrivalTime ?? (SporadicEventTriggeringStatic.MaximumInterArrivalTime = new PropertyDescriptorStatic("MaximumInterArrivalTime")); } }

        /// <summary>
        /// Gets the JITTER Descriptor for the Value property.</summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> Jitter { get { this.jitterDescriptor = this.jitterDescriptor ?? new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>(); if (!this.jitterDescriptor.IsInitialized) { this.jitterDescriptor.Initialize(this, JitterStatic, delegate () { return new MultidimensionalTime(this); }, true, false, null, null); } return this.jitterDescriptor; } }

        /// <summary>
        /// Gets the JITTER Descriptor for the Value property.</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic JitterStatic { get { return SporadicEventTriggeringStatic.Jitter ?? (SporadicEventTriggeringStatic.Jitter = new PropertyDescriptorStatic("Jitter")); } }

        /// <summary>
        /// Gets the PERIOD Descriptor for the Value property.</summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> Period { get { this.periodDescriptor = this.periodDescriptor ?? new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>(); if (!this.periodDescriptor.IsInitialized) { this.periodDescriptor.Initialize(this, PeriodStatic, delegate () { return new MultidimensionalTime(this); }, true, false, null, null); } return this.periodDescriptor; } }

        /// <summary>
        /// Gets the PERIOD Descriptor for the Value property.</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PeriodStatic { get { return SporadicEventTriggeringStatic.Period ?? (SporadicEventTriggeringStatic.Period = new PropertyDescriptorStatic("Period")); } }



        #endregion

        #region Constructors

        [GeneratedCode("AR", "")]
        public SporadicEventTriggering(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName { get { return "SporadicEventTriggering"; } }
        [GeneratedCode("AR", "")]
        public SporadicEventTriggering(string name, BaseElement owner) : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SporadicEventTriggering(SporadicEventTriggering source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
        #endregion
        #region Instantiators


        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SporadicEventTriggering(this, newOwner, copyProtocol);
        }



        #endregion

        #region Base Class Override Functions

        /// <summary>
        /// Reads an object of type by using a reader of type ARXmlReader.
        /// </summary>
        /// <param name="node">
        /// Represents any part of ARXml within a file that is being read.
        /// </param>
        /// <param name="atElement">
        /// Points to the element inside ARXml that is currently being read.
        /// The value of this parameter gets updated throughout the recursive read operation.
        /// It is also used to provide feedback to the caller of this method when an error occurs.
        /// </param>
        /// <param name="protocol">
        /// A reader of type ARXmlReader that contains further information about
        /// the details of the system under which the parsing takes place.
        /// </param>
        /// <param name="clearNonSplits">
        /// If this parameter is true, all properties that are not in a valid split will be cleared.
        /// This is only valid if the node is part of the main-split.
        /// </param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {

            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement element;

            if ((element = node.Element(node.Name.Namespace + "MINIMUM-INTER-ARRIVAL-TIME")) != null)
            {
                if (MinimumInterArrivalTime.Value == null)
                {
                    MinimumInterArrivalTime.SetNew(false);
                }
                ((MultidimensionalTime)MinimumInterArrivalTime.Value).ReadFromXml(element, ref atElement, protocol);
            }
            else if (clearNonSplits)
            {
                if (MinimumInterArrivalTime.Value != null)
                {
                    MinimumInterArrivalTime.Clear();
                }
            }

            if ((element = node.Element(node.Name.Namespace + "MAXIMUM-INTER-ARRIVAL-TIME")) != null)
            {
                if (MaximumInterArrivalTime.Value == null)
                {
                    MaximumInterArrivalTime.SetNew(false);
                }
                ((MultidimensionalTime)MaximumInterArrivalTime.Value).ReadFromXml(element, ref atElement, protocol);
            }
            else if (clearNonSplits)
            {
                if (MaximumInterArrivalTime.Value != null)
                {
                    MaximumInterArrivalTime.Clear();
                }
            }

            if ((element = node.Element(node.Name.Namespace + "JITTER")) != null)
            {
                if (Jitter.Value == null)
                {
                    Jitter.SetNew(false);
                }
                ((MultidimensionalTime)Jitter.Value).ReadFromXml(element, ref atElement, protocol);
            }
            else if (clearNonSplits)
            {
                if (Jitter.Value != null)
                {
                    Jitter.Clear();
                }
            }

            if ((element = node.Element(node.Name.Namespace + "PERIOD")) != null)
            {
                if (Period.Value == null)
                {
                    Period.SetNew(false);
                }
                ((MultidimensionalTime)Period.Value).ReadFromXml(element, ref atElement, protocol);
            }
            else if (clearNonSplits)
            {
                if (Period.Value != null)
                {
                    Period.Clear();
                }
            }


        }

        /// <summary>
        /// Writes this object to XML using an XmlWriter.
        /// </summary>
        /// <param name="writer">
        /// XmlWriter that offers the methods required to write any information from the object to arxml.
        /// </param>
        /// <param name="autosarProjectFile">
        /// Specifies for which file writing takes place.
        /// If writing to the main split, all sub properties should be written.
        /// If writing to a sub split, only the properties with defined split keys are written.
        /// Normally a call with autosarProjectFile = null makes the overwritten method fallback to the behavior for writing the main split.
        /// However in rare cases no explicit main split is present and then writeNonSplits is true and all properties must be written.
        /// </param>
        /// <param name="writeNonSplits">
        /// If this is true all properties including the splittable properties will be written.
        /// This is used by the file writer when writing the main split.
        /// </param>
        /// <param name="splitKeyList">
        /// If writeNonSplits is false, splitKeyList contains the splitKey of the referenced element.
        /// This helps to check.
        /// </param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;

            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());


            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (MinimumInterArrivalTime.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(MinimumInterArrivalTime)))
                {
                    writer.WriteStartElement("MINIMUM-INTER-ARRIVAL-TIME");
                    ((MultidimensionalTime)MinimumInterArrivalTime.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                    
                }
            }

            if (MaximumInterArrivalTime.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(MaximumInterArrivalTime)))
                {
                    writer.WriteStartElement("MAXIMUM-INTER-ARRIVAL-TIME");
                    ((MultidimensionalTime)MaximumInterArrivalTime.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                    
                }
            }

            if (Jitter.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Jitter)))
                {
                    writer.WriteStartElement("JITTER");
                    ((MultidimensionalTime)Jitter.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                    
                }
            }

            if (Period.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Period)))
                {
                    writer.WriteStartElement("PERIOD");
                    ((MultidimensionalTime)Period.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                    
                }
            }
        }

        /// <summary>
        /// Gets a list of all descriptors of properties that are used to generate the SplitKey.
        /// It is called once per instance, since its result doesn't change.
        /// </summary>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {

            splitKeyList.Add(ShortName);

            splitKeyList.Add(VariationPoint);
        }

        /// <summary>
        /// Clears all non-split properties. Used by the File classes, when removing an object from a split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);


            if (!splitKeyList.Contains(MinimumInterArrivalTime))
            {
                MinimumInterArrivalTime.Clear();
            }
            if (!splitKeyList.Contains(MaximumInterArrivalTime))
            {
                MaximumInterArrivalTime.Clear();
            }
            if (!splitKeyList.Contains(Jitter))
            {
                Jitter.Clear();
            }
            if (!splitKeyList.Contains(Period))
            {
                Period.Clear();
            }
        }

        /// <summary>
        /// Checks if the list of the identifications of properties included in the split
        /// does not contain the name of one of the XML-Subelements with cardinality 0..1 or 1.
        /// It is called by the File classes to detect if the object contains non-split properties that need to be moved.
        /// </summary>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {

            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("MINIMUM-INTER-ARRIVAL-TIME") && node.Element(node.Name.Namespace + "MINIMUM-INTER-ARRIVAL-TIME") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("MAXIMUM-INTER-ARRIVAL-TIME") && node.Element(node.Name.Namespace + "MAXIMUM-INTER-ARRIVAL-TIME") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("JITTER") && node.Element(node.Name.Namespace + "JITTER") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("PERIOD") && node.Element(node.Name.Namespace + "PERIOD") != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Checks if the object contains non-split properties that need to be moved.
        /// </summary>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {

            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(MinimumInterArrivalTime) && MinimumInterArrivalTime.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(MaximumInterArrivalTime) && MaximumInterArrivalTime.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(Jitter) && Jitter.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(Period) && Period.Value != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Parses the split key of an arobject from its node.
        /// Only needed for subnodes of the AUTOSAR/AR-PACKAGES package.
        /// </summary>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string key = string.Empty;
            string element;

            XElement shortName = node.Element(node.Name.Namespace + "SHORT-NAME");
            element = shortName?.Value;
            if (!string.IsNullOrEmpty(element))
            {
                key = element;
            }

            XElement variationPoint = node.Element(node.Name.Namespace + "VARIATION-POINT");
            element = variationPoint?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(element))
            {
                key += ("," + element);
            }
            return key;
        }

        /// <summary>
        /// Returns the current SplitKey of this object.
        /// If the object is not included in a split, return an empty string.
        /// </summary>
        public override string SplitKey()
        {
            string result = string.Empty;
            string element;
            
            if (!string.IsNullOrEmpty(element = ShortName.Value)) 
            { 
                result = element; 
            }

            if (!string.IsNullOrEmpty(element = VariationPoint.Value?.ShortLabel.Value)) 
            { 
                result += ("," + element); 
            }

            return result;
        }

        ///<summary>
        /// Deletes all non-splitable sub-objects.
        /// Called when an object is moved from being non-splitable to splitable / main split status.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Provides the descriptors defining which elements should be registered as dependency
        /// for tracking of any changes to the SplitKey in comparison to the last time it was written to an arxml file.
        /// Mainly relevant for prototype objects.
        /// </summary>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> internalReadableSplitKeyNotificationDescriptors = (HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                internalReadableSplitKeyNotificationDescriptors.Add(VariationPoint.Value.ShortLabel);
            }
            return internalReadableSplitKeyNotificationDescriptors;
        }

        #endregion
    }
}
