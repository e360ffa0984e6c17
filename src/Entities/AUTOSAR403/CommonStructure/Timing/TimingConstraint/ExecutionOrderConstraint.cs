namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    using System;
    using System.Xml;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.TargetPlatform;
    using AR=torneTec.SystemDesk.Entities.AUTOSAR403;
    
    
    [Telerik.OpenAccess.PersistentAttribute]
    [ContextIDAttribute(101, 300, 137)]
    public class ExecutionOrderConstraint : TimingConstraint, IExecutionOrderConstraint
    {
        
        /// <summary>
        /// Internal storage of OrderedElements property.
        /// </summary>
        private ICreateableListDescriptor<IEOCExecutableEntityRef> orderedElementsDescriptor;
        
        /// <summary>
        /// Persistent storage of the ordered elements.
        /// </summary>
        private System.Collections.Generic.IList<EOCExecutableEntityRef> orderedElements = new System.Collections.Generic.List<EOCExecutableEntityRef>();
        
        /// <summary>
        /// Parameterless constructor for the ORM to materialize persisted instances; it sets no
        /// name and no owner.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected ExecutionOrderConstraint()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of class <see cref="ExecutionOrderConstraint"/>.
        /// </summary>
        /// <remarks>
        /// The <paramref name="owner"/> must not be a null reference (Nothing in Visual Basic).
        /// If the instance should have an identifier (like a short name), further steps after creation are necessary.
        /// </remarks>
        /// <param name="owner">The instance that owns the new element.</param>
        public ExecutionOrderConstraint(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
        
        private static string DefaultName
        {
            get
            {
				return "ExecutionOrderConstraint";
			}
        }
        
        /// <summary>
        /// Initializes a new instance of class <see cref="ExecutionOrderConstraint"/> with the given short name.
        /// </summary>
        /// <remarks>
        /// The <paramref name="owner"/> must not be a null reference (Nothing in Visual Basic).
        /// </remarks>
        /// <param name="name">The short name of the new element.</param>
        /// <param name="owner">The instance that owns the new element.</param>
        public ExecutionOrderConstraint(string name, BaseElement owner) : 
                base(name, owner)
        {
        }
        
        /// <summary>
        /// Copy constructor.
        /// </summary>
        protected ExecutionOrderConstraint(ExecutionOrderConstraint source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        /// <summary>
        /// This property returns a collection of created instances of type <see cref="IEOCExecutableEntityRef"/>.
        /// </summary>
        /// <remarks>
        ///	For more details see the descriptor documentation.
        ///	IEOCExecutableEntityRef is the interface class of EOCExecutableEntityRef.
        ///	Dependent on the position of the OrderedElements the element is inserted.
        /// </remarks>
        /// <seealso cref="torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor{IEOCExecutableEntityRef}"/>
        public ICreateableListDescriptor<IEOCExecutableEntityRef> OrderedElements
        {
            get
            {
                // Builds the descriptor lazily on first access; it is not persisted, so an
                // instance loaded by the ORM gets it here as well.
                if ((this.orderedElementsDescriptor == null))
                {
                    CreateableListDescriptor<IEOCExecutableEntityRef, EOCExecutableEntityRef>.Checks checkMethods = new CreateableListDescriptor<IEOCExecutableEntityRef, EOCExecutableEntityRef>.Checks();
                    // The descriptor reads and writes the persisted orderedElements list through
                    // the owner and creates new entries as EOCExecutableEntityRef with this
                    // constraint as owner.
                    this.orderedElementsDescriptor = new CreateableListDescriptor<IEOCExecutableEntityRef, EOCExecutableEntityRef>(@"OrderedElements", this, ((BaseElement owner) => ((ExecutionOrderConstraint)(owner)).orderedElements), ((BaseElement owner) => new EOCExecutableEntityRef(owner)), checkMethods, true, null, 2, 255);
                }
                return this.orderedElementsDescriptor;
			}
        }
        
        /// <summary>
        /// The factory method to create a new instance to copy into.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Copying goes through the protected copy constructor so the base class handles the
            // new owner and the copy protocol.
            return new ExecutionOrderConstraint(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// Reads this element from XML.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            if (reader.IsStartElement("ORDERED-ELEMENTS", reader.NamespaceURI))
            {
                // An empty element without attributes carries no references; it is skipped, and
                // the cleanup below then removes all existing ones.
                if ((reader.IsEmptyElement && (reader.HasAttributes == false)))
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Steps past the ORDERED-ELEMENTS start tag to the first child before reading
                    // headers.
                    reader.Read();
                    reader.MoveToContent();
                    AR.GenericStructure.GeneralTemplateClasses.ARObject childElement;
                    IdentifiableHeader childHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
                    int counter = 0;
                    // Matches each XML child to an existing reference by short name so its
                    // identity and database row survive a re-read; only unmatched names create new
                    // references.
                    while ((childHeader != null))
                    {
                        int foundId;
                        childElement = ((AR.GenericStructure.GeneralTemplateClasses.ARObject)(XmlReaderHelper.TryGetByShortName(this.OrderedElements, childHeader.ShortName, out foundId)));
                        if ((childElement == null))
                        {
                            childElement = ((AR.GenericStructure.GeneralTemplateClasses.ARObject)(this.OrderedElements.AddNew()));
                        }
                        else if (((this.OrderedElements.IsDefaultSorting == false) 
                                    && (counter != foundId)))
                        {
                            this.OrderedElements.TryMove(((IEOCExecutableEntityRef)(childElement)), counter);
                        }
                        // Counts every child read, matched or new, so it always equals the XML
                        // position of the next child.
                        counter = (counter + 1);
                        ((AR.GenericStructure.GeneralTemplateClasses.Referrable)(childElement)).TouchedByXmlRead = true;
                        childElement.ReadFromXml(reader, childHeader);
                        XmlReaderHelper.SkipOutToNext(reader);
                        childHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
                    }
                    // Leaves the ORDERED-ELEMENTS block after the last child so the caller
                    // continues at the next sibling.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Runs even when no ORDERED-ELEMENTS block is present, so a read without that block
            // removes every existing reference that was not marked as touched during this read.
            XmlReaderHelper.DeleteUntouched(((System.Collections.IEnumerable)(this.OrderedElements)));
        }
        
        /// <summary>
        /// Writes this element to XML.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // Writes nothing for an empty list, so the block is absent from the output; reading it
            // back then removes any references that were not touched.
            if ((this.OrderedElements.Count > 0))
            {
                writer.WriteStartElement("ORDERED-ELEMENTS");
                // Writes in list order, which is the execution order the constraint describes.
                foreach (EOCExecutableEntityRef availOrderedElement in this.OrderedElements)
                {
                    writer.WriteStartElement("EOC-EXECUTABLE-ENTITY-REF");
                    availOrderedElement.WriteToXml(writer);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }
    }
}
