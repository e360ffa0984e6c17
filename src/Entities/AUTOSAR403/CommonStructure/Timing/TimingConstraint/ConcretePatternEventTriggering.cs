/*
 * Holds a timing constraint made of a list of offsets and one optional pattern length, both
 * MultidimensionalTime values, and maps them to and from XML and to Telerik OpenAccess
 * persistence. Callers reach the two values through the lazily built Offsets and PatternLength
 * descriptors. The delegates inside those descriptors read and write through the static
 * OpenAccessEnhancedGet and Set accessors, not through the raw fields. Those accessors consult the
 * attached state manager, so a value that is not yet loaded is fetched through it before use.
 * ReadFromXml and WriteToXml run the base class first, then handle OFFSETS and PATTERN-LENGTH in
 * that fixed order, and the static constructor fixes the field numbering that the replace and
 * provide switches depend on.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    [Telerik.OpenAccess.PersistentAttribute()]
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 300, 136)]
    public class ConcretePatternEventTriggering : torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraint, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IConcretePatternEventTriggering
    {
        /// <summary>
        /// Cached descriptor for Offsets; it stays null until the Offsets getter first runs, and
        /// after that the same instance is returned on every call.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> offsetsDescriptor;
        
        /// <summary>
        /// Backing list for the offsets; it starts as an empty list, so a new object never reports
        /// a null collection before anything is read. Its name must stay "offsets" because the
        /// static constructor looks it up by that string.
        /// </summary>
        private System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime> offsets = new System.Collections.Generic.List<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>();

        /// <summary>
        /// Backing value for the pattern length; null means none is set. WriteToXml checks for null
        /// before writing PATTERN-LENGTH, and ReadFromXml returns it to that state when the element
        /// is absent. The static constructor also finds this field by name.
        /// </summary>
        private torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime patternLength;
        
        /// <summary>
        /// Cached descriptor for PatternLength, built once on first access like offsetsDescriptor.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> patternLengthDescriptor;
        
        /// <summary>
        /// Number of persistent fields managed by EventTriggeringConstraint and its bases; it is
        /// set in the static constructor and added to every field number this class uses, so its
        /// own fields follow the inherited ones.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Count of persistent fields this class adds itself; it is set to 2 in the static
        /// constructor, matching the two entries in its field info array.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Parameterless constructor kept for the persistence layer;
        /// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads call
        /// it, so removing it breaks creation of instances for stored objects.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected ConcretePatternEventTriggering()
        {
        }
        
        /// <summary>
        /// Builds a default name from the owner and DefaultName through
        /// ElementNameHelper.CreateNewDefaultName, passing null as its third argument, then
        /// continues with the named constructor.
        /// </summary>
        public ConcretePatternEventTriggering(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                this(torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }
        
        /// <summary>
        /// Base text handed to the name helper when no explicit name is given.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                string result = "ConcretePatternEventTriggering";
                return result;
            }
        }
        
        /// <summary>
        /// Creates a named element under the given owner; all setup is done by the base
        /// constructor, and the offsets list starts empty from its field initializer.
        /// </summary>
        public ConcretePatternEventTriggering(string name, torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                base(name, owner)
        {
        }
        
        /// <summary>
        /// Copy constructor, reached only through CreateElementForCopy; it hands the source, the
        /// new owner and the copy protocol to the base constructor and adds no steps of its own.
        /// </summary>
        protected ConcretePatternEventTriggering(ConcretePatternEventTriggering source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        /// <summary>
        /// Exposes the offsets as a list descriptor that can also create new entries.
        /// </summary>
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> Offsets
        {
            get
            {
                // Lazy creation: the descriptor is built on the first read and stored, so later
                // calls reuse it together with its delegates.
                if (offsetsDescriptor == null)
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>.Checks checks299 = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>.Checks();
                    // The first delegate fetches the list through OpenAccessEnhancedGetoffsets, so
                    // a list that is not yet loaded is fetched via the state manager. The second
                    // delegate builds a fresh MultidimensionalTime owned by this element.
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime> descriptor127 = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>("Offsets", this, ((System.Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>>)((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) =>
                    {
                        return OpenAccessEnhancedGetoffsets(((ConcretePatternEventTriggering)(owner)));
                    })), ((System.Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>)((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) =>
                    {
                        return new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime(((ConcretePatternEventTriggering)(owner)));
                    })), checks299, true, null, ((byte)(1)), ((byte)(255)));
                    offsetsDescriptor = descriptor127;
                }
                return offsetsDescriptor;
            }
        }
        
        /// <summary>
        /// Exposes the single pattern length through a property descriptor that can read, replace
        /// or create the value.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> PatternLength
        {
            get
            {
                if (patternLengthDescriptor == null)
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>.Checks checks300 = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>.Checks();
                    // The getter and setter delegates route through
                    // OpenAccessEnhancedGetpatternLength and OpenAccessEnhancedSetpatternLength,
                    // so the state manager sees each access. The third delegate creates a new
                    // MultidimensionalTime owned by this element.
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime> descriptor128 = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>("PatternLength", this, ((System.Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>)((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) =>
                    {
                        return OpenAccessEnhancedGetpatternLength(((ConcretePatternEventTriggering)(owner)));
                    })), ((System.Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>)((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime value) =>
                    {
                        OpenAccessEnhancedSetpatternLength(((ConcretePatternEventTriggering)(owner)), value);
                    })), ((System.Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>)((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) =>
                    {
                        return new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime(((ConcretePatternEventTriggering)(owner)));
                    })), checks300, true, true);
                    patternLengthDescriptor = descriptor128;
                }
                return patternLengthDescriptor;
            }
        }
        
        /// <summary>
        /// Creates the copy through the protected copy constructor, so the copy keeps this concrete
        /// type.
        /// </summary>
        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// Reads this element's children after the base class has consumed its own. When the base
        /// call returns, the reader must be positioned at OFFSETS, at PATTERN-LENGTH, or past both.
        /// </summary>
        public override void ReadFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            ((torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime>)(this.Offsets)).Clear();
            if (reader.IsStartElement("OFFSETS", reader.NamespaceURI))
            {
                // An empty OFFSETS element without attributes holds no entries, so it is only
                // skipped and the cleared list stays empty.
                if (reader.IsEmptyElement && (reader.HasAttributes == false))
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // "OFFSETS" in namespace "http://autosar.org/schema/r4.0" is to be expanded.
                    reader.Read();
                    // Moves past whitespace and comments so the loop below starts on the first
                    // child or on the closing OFFSETS tag.
                    reader.MoveToContent();
                    torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject _anyResult;
                    // Each child element, whatever its name, becomes one new offset; for example,
                    // three children yield three AddNew calls and a list of three. The loop ends
                    // at the closing OFFSETS tag.
                    while ((reader.NodeType != System.Xml.XmlNodeType.EndElement))
                    {
                        // "OFFSETS" in namespace "http://autosar.org/schema/r4.0" is a collection of objects.
                        _anyResult = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.Offsets.AddNew()));
                        // The new entry reads its own content; SkipOutToNext then moves the reader
                        // on to the next sibling or the end tag, so the loop condition sees it.
                        _anyResult.ReadFromXml(reader);
                        torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                    }
                    // Steps past the closing OFFSETS tag so the PATTERN-LENGTH check looks at the
                    // following element.
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Checked after OFFSETS, in the same order WriteToXml writes them. If PATTERN-LENGTH
            // came before OFFSETS, the OFFSETS check would fail, and this method would return with
            // the OFFSETS element left unread.
            if (reader.IsStartElement("PATTERN-LENGTH", reader.NamespaceURI))
            {
                // "PATTERN-LENGTH" in namespace "http://autosar.org/schema/r4.0" is a singleton object.
                torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject _anyResult;
                // An existing pattern length object is reused and overwritten; SetNew is called to
                // create one only when none exists.
                _anyResult = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.PatternLength.Value));
                if ((_anyResult == null))
                {
                    _anyResult = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.PatternLength.SetNew()));
                }
                _anyResult.ReadFromXml(reader);
                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
            }
            else if ((this.PatternLength.Value != null))
            {
                // With no PATTERN-LENGTH in the input, any value left from earlier is cleared, so
                // after reading the object matches the XML.
                this.PatternLength.Clear();
            }
        }
        
        /// <summary>
        /// Writes the base content first and then this class's children, in the order ReadFromXml
        /// expects them.
        /// </summary>
        public override void WriteToXml(System.Xml.XmlWriter writer)
        {
            base.WriteToXml(writer);
            // An empty offsets list writes no OFFSETS element at all; reading such output clears
            // the list, so an empty list survives the round trip.
            if ((this.Offsets.Count > 0))
            {
                writer.WriteStartElement("OFFSETS");
                torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime o;
                foreach (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime _iterator48 in this.Offsets)
                {
                    // The cast holds because the descriptor is typed with MultidimensionalTime
                    // items over a backing list of that type.
                    o = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime)(_iterator48));
                    // Each offset gets its own MULTIDIMENSIONAL-TIME wrapper element; the reader
                    // accepts any child name, so it reads this form back.
                    writer.WriteStartElement("MULTIDIMENSIONAL-TIME");
                    o.WriteToXml(writer);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            // Reads the raw value through the persistence accessor instead of the descriptor; a
            // null pattern length writes nothing, and reading maps that back to a cleared value.
            if ((OpenAccessEnhancedGetpatternLength(this) != null))
            {
                writer.WriteStartElement("PATTERN-LENGTH");
                OpenAccessEnhancedGetpatternLength(this).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }
        
        /// <summary>
        /// Returns the offsets list. If a state manager is attached and reports field number
        /// inherited count plus 0 as not loaded, the value comes from GetObjectField, with the
        /// current list passed along. Otherwise the field is returned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime> OpenAccessEnhancedGetoffsets(ConcretePatternEventTriggering owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Example: if the base classes manage 5 fields, offsets is field 5 and
                // patternLength is field 6.
                int fieldNo = (0 + torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, fieldNo) == false))
                {
                    return ((System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>)(sm.GetObjectField(owner, fieldNo, owner.offsets)));
                }
            }
            return owner.offsets;
        }
        
        /// <summary>
        /// Stores a new offsets list; with a state manager the change goes through SetObjectField
        /// together with the old value, and without one the field is written directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetoffsets(ConcretePatternEventTriggering owner, System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (0 + torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering.OpenAccessEnhancedInheritedFieldCount), owner.offsets, value);
            }
            else
            {
                owner.offsets = value;
            }
        }
        
        /// <summary>
        /// Same pattern as OpenAccessEnhancedGetoffsets, but for field number inherited count plus
        /// 1; WriteToXml and the PatternLength descriptor both read the value here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime OpenAccessEnhancedGetpatternLength(ConcretePatternEventTriggering owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldNo = (1 + torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, fieldNo) == false))
                {
                    return ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime)(sm.GetObjectField(owner, fieldNo, owner.patternLength)));
                }
            }
            return owner.patternLength;
        }
        
        /// <summary>
        /// Stores the pattern length through SetObjectField with the old and new values when a
        /// state manager is attached, and writes the field directly otherwise; the PatternLength
        /// descriptor's setter lands here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpatternLength(ConcretePatternEventTriggering owner, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (1 + torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering.OpenAccessEnhancedInheritedFieldCount), owner.patternLength, value);
            }
            else
            {
                owner.patternLength = value;
            }
        }
        
        /// <summary>
        /// Loads a field value handed over by the state manager. The field number is shifted by the
        /// inherited count, so 0 and 1 are this class's fields and every other number goes to the
        /// base class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.offsets = ((System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 1:
                    this.patternLength = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
            }
        }
        
        /// <summary>
        /// Counterpart of OpenAccessEnhancedReplaceField: it passes the current raw value of the
        /// requested field to the state manager, using the same numbering and falling back to the
        /// base class for inherited fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.offsets);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.patternLength);
                    return;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
            }
        }
        
        /// <summary>
        /// Factory handed to the registry in the static constructor; it uses the parameterless
        /// constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering();
        }
        
        /// <summary>
        /// Registers the type with the OpenAccess registry; as a static constructor it runs once,
        /// before the class is first used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static ConcretePatternEventTriggering()
        {
            OpenAccessEnhancedSlotCount = 2;
            // The inherited count must be known before any field number is computed; it comes from
            // the base class's own managed field count.
            OpenAccessEnhancedInheritedFieldCount = EventTriggeringConstraint.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldinfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
            // Entry order in fieldinfo must match the field numbers 0 and 1 used by the accessors
            // and switches. GetField looks the fields up by name, so renaming offsets or
            // patternLength would make it return null.
            fieldinfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ConcretePatternEventTriggering).GetField("offsets", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "Offsets");
            fieldinfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ConcretePatternEventTriggering).GetField("patternLength", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "PatternLength");
            System.Type baseClassType = typeof(EventTriggeringConstraint);
            // No proxy class is passed, and the base class type is registered alongside this type.
            System.Type dynamicProxyClass = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ConcretePatternEventTriggering), dynamicProxyClass, fieldinfo, baseClassType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Total managed fields up to and including this class; for example, 5 inherited plus 2
        /// gives 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (2 + torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Creates an empty instance for the state manager: the manager is attached first and the
        /// flags are replaced afterwards, then the instance is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering instance = new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        /// <summary>
        /// Same steps as the overload above, for calls without an object id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering instance = new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        /// <summary>
        /// Delegates cloning to the base class and casts the result back to this type; no fields of
        /// this class are touched here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering newObject = ((torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering)(base.OpenAccessEnhancedMemberwiseClone()));
            return newObject;
        }
    }
}
