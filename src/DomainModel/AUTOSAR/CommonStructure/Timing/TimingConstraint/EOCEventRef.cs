namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;

    /// <summary>
    /// This class is used to model the references to <see cref="EOCEvent"/>.
    /// </summary>
    [ContextID(101, 300, 443)]
    [DataContract(IsReference=true)]
    public class EOCEventRef : EOCExecutableEntityRefAbstract, IEOCEventRef
    {
        #region EntityDescriptors

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order=int.MaxValue-3)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<IBswImplementation> bswModuleInstanceRefDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order=int.MaxValue-3)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<EOCEventRefSubtypes.IEventRef> eventRefDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<IComponentInCompositionInstanceRef, ComponentInCompositionInstanceRef> componentIrefDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order=int.MaxValue-3)]
        [GeneratedCode("AR", "")]
        private ARListDescriptor<EOCEventRefSubtypes.ISuccessorRefs> successorRefsDescriptor;
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="EOCEventRef"/> class.
        /// </summary>
        /// <param name="owner">Parent of the created <see cref="EOCEventRef"/>.</param>
        [GeneratedCode("AR", "")]
		public EOCEventRef(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
		private static string DefaultName
        {
            get
            {
                return "EOCEventRef";
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EOCEventRef"/> class.
        /// </summary>
        /// <param name="name">New <see cref="EOCEventRef"/> name.</param>
        /// <param name="owner">Parent of the created <see cref="EOCEventRef"/>.</param>
        [GeneratedCode("AR", "")]
		public EOCEventRef(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the EOCEventRef class.
        /// </summary>
        /// <param name="source">The source element.</param>
        /// <param name="newOwner">New owner element.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [GeneratedCode("AR", "")]
		protected EOCEventRef(EOCEventRef source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #region IEOCEventRef Members

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IBswImplementation> BswModuleInstanceRef
        {
            get
            {
                this.bswModuleInstanceRefDescriptor = this.bswModuleInstanceRefDescriptor ?? new ARPropertyDescriptor<IBswImplementation>();
                if (!this.bswModuleInstanceRefDescriptor.IsInitialized)
                {
                    this.bswModuleInstanceRefDescriptor.Initialize(this, EOCEventRef.BswModuleInstanceRefStatic, true, false, false, false, null, null);
                }

                return this.bswModuleInstanceRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic BswModuleInstanceRefStatic
        {
            get
            {
                return EOCEventRefStatic.BswModuleInstanceRef = EOCEventRefStatic.BswModuleInstanceRef ?? new PropertyDescriptorStatic("BswModuleInstanceRef");
            }
        }

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IComponentInCompositionInstanceRef> ComponentIref
        {
            get
            {
                this.componentIrefDescriptor = this.componentIrefDescriptor ?? new CreateablePropertyDescriptor<IComponentInCompositionInstanceRef, ComponentInCompositionInstanceRef>();
                if (!this.componentIrefDescriptor.IsInitialized)
                {
                    this.componentIrefDescriptor.Initialize(this, EOCEventRef.ComponentIrefStatic, () => new ComponentInCompositionInstanceRef(this), true, false, null, null);
                }

                return this.componentIrefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ComponentIrefStatic
        {
            get
            {
                return EOCEventRefStatic.ComponentIref = EOCEventRefStatic.ComponentIref ?? new PropertyDescriptorStatic("ComponentIref");
            }
        }

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<EOCEventRefSubtypes.IEventRef> EventRef
        {
            get
            {
                this.eventRefDescriptor = this.eventRefDescriptor ?? new ARPropertyDescriptor<EOCEventRefSubtypes.IEventRef>();
                if (!this.eventRefDescriptor.IsInitialized)
                {
                    this.eventRefDescriptor.Initialize(this, EOCEventRef.EventRefStatic, true, false, false, false, null, null);
                }

                return this.eventRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EventRefStatic
        {
            get
            {
                return EOCEventRefStatic.EventRef = EOCEventRefStatic.EventRef ?? new PropertyDescriptorStatic("EventRef");
            }
        }

        [GeneratedCode("AR", "")]
        public IARListDescriptor<EOCEventRefSubtypes.ISuccessorRefs> SuccessorRefs
        {
            get
            {
                this.successorRefsDescriptor = this.successorRefsDescriptor ?? new ARListDescriptor<EOCEventRefSubtypes.ISuccessorRefs>();
                if (!this.successorRefsDescriptor.IsInitialized)
                {
                    this.successorRefsDescriptor.Initialize(this, EOCEventRef.SuccessorRefsStatic, true, 0, byte.MaxValue, false, false, false, null, null, null, null);
                }

                return this.successorRefsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SuccessorRefsStatic
        {
            get
            {
                return EOCEventRefStatic.SuccessorRefs = EOCEventRefStatic.SuccessorRefs ?? new ListDescriptorStatic("SuccessorRefs");
            }
        }

        #endregion

        #region EntityMethods

        /// <summary>
        /// Creates a new element as copy of the current element.
        /// </summary>
        /// <param name="newOwner">The owner for the new element.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        /// <returns>The new element.</returns>
        [GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EOCEventRef(this, newOwner, copyProtocol);
        }
        #endregion

        #region XmlEntityMethods


        /// <summary>
        /// Reads the persisted content from the supplied XElement node.
        /// </summary>
        /// <param name="node">The node that is the parent of the content to be read.</param>
        /// <param name="atElement">The index for atElement.</param>
        /// <param name="protocol">The protocol used for reading.</param>
        /// <param name="clearNonSplits">if set to <c>true</c> the caller will assume that all values which aren't relevant to be set for a split must be cleared.</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement xEl;

            if ((xEl = node.Element(node.Name.Namespace + "BSW-MODULE-INSTANCE-REF")) != null)
            {
                string aUTOSARReference;
                string documentation;
                uint? lineNumber;
                string filePath;
                object content_xEl = XmlReaderHelper.ReadObjectReferenceContent(xEl, out aUTOSARReference, out documentation, out lineNumber, out filePath);
                this.BswModuleInstanceRef.Set(content_xEl, aUTOSARReference, documentation, lineNumber, filePath);
            }
            else if (clearNonSplits && this.BswModuleInstanceRef.Value != null)
            {
                this.BswModuleInstanceRef.Clear();
            }

            if ((xEl = node.Element(node.Name.Namespace + "COMPONENT-IREF")) != null)
            {
                if (this.ComponentIref.Value == null)
                {
                    this.ComponentIref.SetNew();
                }

                this.ComponentIref.Value.ReadFromXml(xEl, ref atElement, protocol, true);
            }
            else if (clearNonSplits && this.ComponentIref.Value != null)
            {
                this.ComponentIref.Clear();
            }

            if ((xEl = node.Element(node.Name.Namespace + "EVENT-REF")) != null)
            {
                string aUTOSARReference;
                string documentation;
                uint? lineNumber;
                string filePath;
                object content_xEl = XmlReaderHelper.ReadObjectReferenceContent(xEl, out aUTOSARReference, out documentation, out lineNumber, out filePath);
                this.EventRef.Set(content_xEl, aUTOSARReference, documentation, lineNumber, filePath);
            }
            else if (clearNonSplits && this.EventRef.Value != null)
            {
                this.EventRef.Clear();
            }
            if (clearNonSplits)
            {
                this.SuccessorRefs.Clear();
            }

            if ((xEl = node.Element(node.Name.Namespace + "SUCCESSOR-REFS")) != null)
            {
                foreach (XElement item in xEl.Elements(xEl.Name.Namespace + "SUCCESSOR-REF"))
                {
                    string aUTOSARReference;
                    string documentation;
                    uint? lineNumber;
                    string filePath;
                    object content_item = XmlReaderHelper.ReadObjectReferenceContent(item, out aUTOSARReference, out documentation, out lineNumber, out filePath);
                    this.SuccessorRefs.Add(content_item, aUTOSARReference, documentation, lineNumber, filePath);
                }
            }
        }

        /// <summary>
        /// Writes the content's XML representation to an XMLwriter.
        /// </summary>
        /// <param name="writer">The XmlWriter used to persist the content.</param>
        /// <param name="autosarProjectFile">The output file object.</param>
        /// <param name="writeNonSplits">if set to <c>true</c> the method will write all non-splits to the XML file.</param>
        /// <param name="splitKeyList">A list of elements that are to be written to the XML.</param>
		[GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(this.BswModuleInstanceRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.BswModuleInstanceRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.BswModuleInstanceRef.AUTOSARReference, "BSW-MODULE-INSTANCE-REF");
                }
            }

            if (this.ComponentIref.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ComponentIref)))
                {
                    writer.WriteStartElement("COMPONENT-IREF");
                    this.ComponentIref.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }

            if (!string.IsNullOrEmpty(this.EventRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.EventRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.EventRef.AUTOSARReference, "EVENT-REF");
                }
            }

            if (this.SuccessorRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.SuccessorRefs)))
                {
                    writer.WriteStartElement("SUCCESSOR-REFS");

                    foreach (ObjectReferenceState item in this.SuccessorRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(item.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, item, "SUCCESSOR-REF");
                        }
                    }

                    writer.WriteEndElement();
                }
            }
        }
        #endregion
        
		#region NonSplit Handling
        /// <summary>
        /// Deletes all nonsplit properties that are not contained in splitKeyList.
        /// </summary>
        /// <param name="splitKeyList">List of split properties that will not be delete.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.BswModuleInstanceRef))
            {
                this.BswModuleInstanceRef.Clear();
            }

            if (!splitKeyList.Contains(this.ComponentIref))
            {
                this.ComponentIref.Clear();
            }

            if (!splitKeyList.Contains(this.EventRef))
            {
                this.EventRef.Clear();
            }

            if (!splitKeyList.Contains(this.SuccessorRefs))
            {
                this.SuccessorRefs.Clear();
            }
        }

        /// <summary>
        /// Returns whether at least one of non-statically nonsplit properties contains a value.
        /// </summary>
        /// <param name="node">xml-node which contains values.</param>
        /// <param name="splitKeyList">List of split properties to be not be checked for values.</param>
        /// <returns>True if at least one of non-statically nonsplit properties contains a value. Returns false if all of properties are empty.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            XElement xEl;
            if (!splitKeyList.Contains("BSW-MODULE-INSTANCE-REF"))
            {
                if ((xEl = node.Element(node.Name.Namespace + "BSW-MODULE-INSTANCE-REF")) != null)
                {
                    return true;
                }
            }

            if (!splitKeyList.Contains("COMPONENT-IREF"))
            {
                if ((xEl = node.Element(node.Name.Namespace + "COMPONENT-IREF")) != null)
                {
                    return true;
                }
            }

            if (!splitKeyList.Contains("EVENT-REF"))
            {
                if ((xEl = node.Element(node.Name.Namespace + "EVENT-REF")) != null)
                {
                    return true;
                }
            }

            if (!splitKeyList.Contains("SUCCESSOR-REFS"))
            {
                if ((xEl = node.Element(node.Name.Namespace + "SUCCESSOR-REFS")) != null)
                {
                    if (!xEl.IsEmpty)
                    {
                        return true;
                    }
                }
            }

            return false;
        }
        /// <summary>
        /// Returns whether at least one of non-statically nonsplit properties contains a value.
        /// </summary>
        /// <param name="splitKeyList">List of split properties to be not be checked for values.</param>
        /// <returns>True if at least one of non-statically nonsplit properties contains a value. Returns false if all of properties are empty.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(this.BswModuleInstanceRef))
            {
                if (this.BswModuleInstanceRef.Value != null)
                {
                    return true;
                }
            }

            if (!splitKeyList.Contains(this.ComponentIref))
            {
                if (this.ComponentIref.Value != null)
                {
                    return true;
                }
            }

            if (!splitKeyList.Contains(this.EventRef))
            {
                if (this.EventRef.Value != null)
                {
                    return true;
                }
            }

            if (!splitKeyList.Contains(this.SuccessorRefs))
            {
                if (this.SuccessorRefs.Any())
                {
                    return true;
                }
            }

            return false;
        }
		#endregion
    }
}
