/*
 * Models a burst-pattern event-triggering timing constraint: two optional occurrence counts (max
 * and min) and four optional MultidimensionalTime values (minimum inter-arrival time, pattern
 * jitter, pattern length and pattern period), with XML reading and writing and Telerik OpenAccess
 * persistence. Each public property hands out a lazily built descriptor whose lambdas call the
 * static OpenAccessEnhancedGet/Set accessors. Those accessors go through the attached state
 * manager when there is one, or else read and write the private fields directly. ReadFromXml and
 * WriteToXml process the six child elements after the base content and in one fixed order. The ORM
 * region gives the fields slots 0 to 5 after the inherited field count, and the static constructor
 * registers them in the same order, so the accessors, switch cases and registry entries must stay
 * aligned.
 */
using System;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint {
    /// <summary>
    /// This represents the ability to model arbitrarily complex event burst patterns. 
    ///             
    /// A burst pattern consists of (flexible, may be infinite) several occurrences of the event. 
    /// It is characterized by:
    ///  - The number of occurrences
    ///  + Which can be constrained by (optional) Min/MaxNumberOfOccurrences.
    ///  - The length of the burst pattern
    ///    This length is defined as the maximum temporal distance (jitter) between
    ///  the first event and any other event inside the burst. 
    ///  - The period describes how often a pattern is repeated 
    /// 
    /// Optional jitter on the individual event activations is representable as well. 
    /// </summary>
    [global::Telerik.OpenAccess.PersistentAttribute()]
    [ContextIDAttribute(101u, 300u, 135u)]
    public class BurstPatternEventTriggering: EventTriggeringConstraint, IBurstPatternEventTriggering {
        /// <summary>
        /// Backing field for the maximum count; null means unset. Code reads and writes it through
        /// the static accessors, except for the raw access in the replace/provide switches, which
        /// uses slot 0.
        /// </summary>
        private uint? maxNumberOfOccurrences;

        /// <summary>
        /// PredefinedTypes: type="xs:positiveInteger" >> type="xs:unsignedInt"
        /// </summary>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<uint?> MaxNumberOfOccurrences {
            get {
                // The descriptor is built on first access and cached in
                // maxNumberOfOccurrencesDescriptor, so later reads return the same instance.
                if (maxNumberOfOccurrencesDescriptor == null) {
                    PrimitiveDescriptor<uint?>.Checks checks = new PrimitiveDescriptor<uint?>.Checks();
                    // The getter and setter lambdas take the owner as a parameter and cast it back
                    // to this type, then call the static accessors, so every descriptor read or
                    // write goes through the same state-manager-aware path as the serializers. The
                    // Checks object is freshly constructed and gets no configuration here.
                    PrimitiveDescriptor<uint?> descriptorToReturn = new PrimitiveDescriptor<uint?>("MaxNumberOfOccurrences", this, owner => OpenAccessEnhancedGetmaxNumberOfOccurrences(((BurstPatternEventTriggering) (owner))), (owner, value) => OpenAccessEnhancedSetmaxNumberOfOccurrences(((BurstPatternEventTriggering) (owner)), value), checks, true, true);
                    maxNumberOfOccurrencesDescriptor = descriptorToReturn;
                }

                return maxNumberOfOccurrencesDescriptor;
            }
        }

        /// <summary>
        /// Cache for the MaxNumberOfOccurrences descriptor; it stays null until the property is
        /// first read.
        /// </summary>
        private IPrimitiveDescriptor<uint?> maxNumberOfOccurrencesDescriptor;

        /// <summary>
        /// Backing field for the minimum inter-arrival time, persisted in slot 2 after the
        /// inherited fields; null means the element is absent.
        /// </summary>
        private MultidimensionalTime minimumInterArrivalTime;

        /// <summary>
        /// PredefinedTypes: type="xs:anySimpleType" >> type="Xs_anySimpleType"
        /// </summary>
        [UncheckedGetter()]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> MinimumInterArrivalTime {
            get {
                // Same lazy build-and-cache pattern as MaxNumberOfOccurrences, but with a
                // creatable descriptor for a nested object.
                if (minimumInterArrivalTimeDescriptor == null) {
                    CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks checks = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks();
                    // Besides the getter and setter lambdas, this descriptor receives a factory
                    // lambda that constructs a new MultidimensionalTime with this constraint as
                    // its owner.
                    CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> descriptorToReturn = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>("MinimumInterArrivalTime", this, owner => OpenAccessEnhancedGetminimumInterArrivalTime(((BurstPatternEventTriggering) (owner))), (owner, value) => OpenAccessEnhancedSetminimumInterArrivalTime(((BurstPatternEventTriggering) (owner)), value), owner => new MultidimensionalTime(((BurstPatternEventTriggering) (owner))), checks, true, true);
                    minimumInterArrivalTimeDescriptor = descriptorToReturn;
                }

                return minimumInterArrivalTimeDescriptor;
            }
        }

        private ICreateablePropertyDescriptor<IMultidimensionalTime> minimumInterArrivalTimeDescriptor;

        /// <summary>
        /// Backing field for the pattern jitter, persisted in slot 3.
        /// </summary>
        private MultidimensionalTime patternJitter;

        /// <summary>
        /// PredefinedTypes: type="xs:anySimpleType" >> type="Xs_anySimpleType"
        /// </summary>
        [UncheckedGetter()]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> PatternJitter {
            get {
                if (patternJitterDescriptor == null) {
                    CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks checks = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks();
                    // Built like the other time descriptors. The final boolean is false here, as
                    // it is for PatternPeriod and MinNumberOfOccurrences, while
                    // MaxNumberOfOccurrences, MinimumInterArrivalTime and PatternLength pass true
                    // for both trailing flags.
                    CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> descriptorToReturn = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>("PatternJitter", this, owner => OpenAccessEnhancedGetpatternJitter(((BurstPatternEventTriggering) (owner))), (owner, value) => OpenAccessEnhancedSetpatternJitter(((BurstPatternEventTriggering) (owner)), value), owner => new MultidimensionalTime(((BurstPatternEventTriggering) (owner))), checks, true, false);
                    patternJitterDescriptor = descriptorToReturn;
                }

                return patternJitterDescriptor;
            }
        }

        private ICreateablePropertyDescriptor<IMultidimensionalTime> patternJitterDescriptor;

        /// <summary>
        /// Backing field for the pattern length, persisted in slot 4.
        /// </summary>
        private MultidimensionalTime patternLength;

        /// <summary>
        /// PredefinedTypes: type="xs:anySimpleType" >> type="Xs_anySimpleType"
        /// </summary>
        [UncheckedGetter()]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> PatternLength {
            get {
                if (patternLengthDescriptor == null) {
                    CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks checks = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks();
                    // Same creatable-descriptor construction as MinimumInterArrivalTime, including
                    // both trailing flags set to true.
                    CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> descriptorToReturn = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>("PatternLength", this, owner => OpenAccessEnhancedGetpatternLength(((BurstPatternEventTriggering) (owner))), (owner, value) => OpenAccessEnhancedSetpatternLength(((BurstPatternEventTriggering) (owner)), value), owner => new MultidimensionalTime(((BurstPatternEventTriggering) (owner))), checks, true, true);
                    patternLengthDescriptor = descriptorToReturn;
                }

                return patternLengthDescriptor;
            }
        }

        private ICreateablePropertyDescriptor<IMultidimensionalTime> patternLengthDescriptor;

        /// <summary>
        /// Backing field for the pattern period, persisted in slot 5.
        /// </summary>
        private MultidimensionalTime patternPeriod;

        /// <summary>
        /// PredefinedTypes: type="xs:anySimpleType" >> type="Xs_anySimpleType"
        /// </summary>
        [UncheckedGetter()]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> PatternPeriod {
            get {
                if (patternPeriodDescriptor == null) {
                    CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks checks = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks();
                    // Same construction as PatternJitter, with the last flag false.
                    CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> descriptorToReturn = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>("PatternPeriod", this, owner => OpenAccessEnhancedGetpatternPeriod(((BurstPatternEventTriggering) (owner))), (owner, value) => OpenAccessEnhancedSetpatternPeriod(((BurstPatternEventTriggering) (owner)), value), owner => new MultidimensionalTime(((BurstPatternEventTriggering) (owner))), checks, true, false);
                    patternPeriodDescriptor = descriptorToReturn;
                }

                return patternPeriodDescriptor;
            }
        }

        private ICreateablePropertyDescriptor<IMultidimensionalTime> patternPeriodDescriptor;

        /// <summary>
        /// Backing field for the minimum count, persisted in slot 1. That slot comes before all
        /// four time fields, although in XML this value is read and written last.
        /// </summary>
        private uint? minNumberOfOccurrences;

        /// <summary>
        /// PredefinedTypes: type="xs:positiveInteger" >> type="xs:unsignedInt"
        /// </summary>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<uint?> MinNumberOfOccurrences {
            get {
                if (minNumberOfOccurrencesDescriptor == null) {
                    PrimitiveDescriptor<uint?>.Checks checks = new PrimitiveDescriptor<uint?>.Checks();
                    // Built like MaxNumberOfOccurrences, except that the last flag is false.
                    PrimitiveDescriptor<uint?> descriptorToReturn = new PrimitiveDescriptor<uint?>("MinNumberOfOccurrences", this, owner => OpenAccessEnhancedGetminNumberOfOccurrences(((BurstPatternEventTriggering) (owner))), (owner, value) => OpenAccessEnhancedSetminNumberOfOccurrences(((BurstPatternEventTriggering) (owner)), value), checks, true, false);
                    minNumberOfOccurrencesDescriptor = descriptorToReturn;
                }

                return minNumberOfOccurrencesDescriptor;
            }
        }

        private IPrimitiveDescriptor<uint?> minNumberOfOccurrencesDescriptor;

        /// <summary>
        /// Constructor for OpenAccess features (not allowed for user code).
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected BurstPatternEventTriggering() {
        }

        /// <summary>
        /// Auto-generated constructor.
        /// See <see cref="BurstPatternEventTriggering(string,BaseElement)"/> for the meaning of the parameters.
        /// </summary>
        public BurstPatternEventTriggering(BaseElement owner):
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) {
        }

        /// <summary>
        /// Base name passed to ElementNameHelper.CreateNewDefaultName by the single-argument
        /// constructor when no explicit name is given.
        /// </summary>
        private static string DefaultName {
            get {
                return "BurstPatternEventTriggering";
            }
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="BurstPatternEventTriggering"/> class.
        /// The object is completely filled with default values.
        /// </summary>
        /// <param name="name">The name of the object.</param>
        /// <param name="owner">The owner of the object.</param>
        public BurstPatternEventTriggering(string name, BaseElement owner):
                base(name, owner) {
        }

        /// <summary>
        /// See <see cref="BaseElement.CreateElementForCopy"/> for details.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
            // Copying goes through the protected copy constructor below. That constructor only
            // forwards source, new owner and copy protocol to the base copy constructor.
            return new BurstPatternEventTriggering(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Protected Copy-Constructor.
        /// </summary>
        protected BurstPatternEventTriggering(BurstPatternEventTriggering source, IBaseElement newOwner, ICopyProtocol copyProtocol):
                base(source, newOwner, copyProtocol) {
        }

        /// <summary>
        /// Initializes a class attribute object based on this object by reading in values from XML.
        /// </summary>
        public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header) {
            // The base class consumes its own elements first, so the reader is positioned at this
            // class's first child when the checks below run.
            base.ReadFromXml(reader, header);
            // The count is reset to null before the element test, so an object that is read again
            // does not keep an old value when MAX-NUMBER-OF-OCCURRENCES is missing from the new
            // XML.
            MaxNumberOfOccurrences.Set(null);
            // IsStartElement tests only the element at the current reader position, in the
            // reader's current namespace. The six elements are therefore recognised only in the
            // order checked here, and an element placed out of order is not matched by its block.
            if (reader.IsStartElement("MAX-NUMBER-OF-OCCURRENCES", reader.NamespaceURI)) {
                // An empty tag with no attributes, such as a self-closing
                // MAX-NUMBER-OF-OCCURRENCES, takes the else branch and leaves the value null. Any
                // content or any attribute sends the reader to ReadCustomUInt.
                if ((!reader.IsEmptyElement || reader.HasAttributes)) {
                    // Goes through the descriptor, so the value ends up in the field by way of
                    // OpenAccessEnhancedSetmaxNumberOfOccurrences and whatever state-manager
                    // routing that accessor applies.
                    MaxNumberOfOccurrences.Set(XmlReaderHelper.ReadCustomUInt(reader));
                }
                else {
                    // An empty count element is skipped with SkipOutToNext instead of being
                    // parsed, so the value stays null from the reset above.
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            {
                ARObject innerObject;
                // The braces scope innerObject separately for each of the four time elements,
                // which repeat this same read pattern.
                if (reader.IsStartElement("MINIMUM-INTER-ARRIVAL-TIME", reader.NamespaceURI)) {
                    // If a time object is already attached, it is reused and filled in place. No
                    // replacement instance is created in that case.
                    innerObject = ((ARObject) (MinimumInterArrivalTime.Value));
                    if (innerObject == null) {
                        // With no existing value, SetNew creates and attaches a fresh
                        // MultidimensionalTime through the descriptor before it is filled from the
                        // XML.
                        innerObject = ((ARObject) (MinimumInterArrivalTime.SetNew()));
                    }

                    // The nested object reads its own content from the current element.
                    innerObject.ReadFromXml(reader);
                    // SkipOutToNext runs after every nested read, before the next element test, so
                    // the following IsStartElement check starts from the reader position it
                    // leaves.
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
                else {
                    // When the element is absent, an existing time value is cleared so the object
                    // matches the XML. Clear is called only when there is a value to remove.
                    if (MinimumInterArrivalTime.Value != null) {
                        MinimumInterArrivalTime.Clear();
                    }
                }
            }

            {
                ARObject innerObject;
                // PATTERN-JITTER is expected right after MINIMUM-INTER-ARRIVAL-TIME, and its
                // reuse, create and clear behaviour is the same as that block.
                if (reader.IsStartElement("PATTERN-JITTER", reader.NamespaceURI)) {
                    innerObject = ((ARObject) (PatternJitter.Value));
                    if (innerObject == null) {
                        innerObject = ((ARObject) (PatternJitter.SetNew()));
                    }

                    innerObject.ReadFromXml(reader);
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
                else {
                    if (PatternJitter.Value != null) {
                        PatternJitter.Clear();
                    }
                }
            }

            {
                ARObject innerObject;
                // PATTERN-LENGTH comes third among the time elements, matching the write order in
                // WriteToXml.
                if (reader.IsStartElement("PATTERN-LENGTH", reader.NamespaceURI)) {
                    innerObject = ((ARObject) (PatternLength.Value));
                    if (innerObject == null) {
                        innerObject = ((ARObject) (PatternLength.SetNew()));
                    }

                    innerObject.ReadFromXml(reader);
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
                else {
                    if (PatternLength.Value != null) {
                        PatternLength.Clear();
                    }
                }
            }

            {
                ARObject innerObject;
                // PATTERN-PERIOD is the last time element, just before MIN-NUMBER-OF-OCCURRENCES.
                if (reader.IsStartElement("PATTERN-PERIOD", reader.NamespaceURI)) {
                    innerObject = ((ARObject) (PatternPeriod.Value));
                    if (innerObject == null) {
                        innerObject = ((ARObject) (PatternPeriod.SetNew()));
                    }

                    innerObject.ReadFromXml(reader);
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
                else {
                    if (PatternPeriod.Value != null) {
                        PatternPeriod.Clear();
                    }
                }
            }

            // The minimum count is read last, after PATTERN-PERIOD, even though its persistence
            // slot is 1. It is reset first for the same reason as the maximum count.
            MinNumberOfOccurrences.Set(null);
            // As with the maximum, only the position right after the time elements is checked.
            if (reader.IsStartElement("MIN-NUMBER-OF-OCCURRENCES", reader.NamespaceURI)) {
                if ((!reader.IsEmptyElement || reader.HasAttributes)) {
                    // A parsed value goes through the descriptor setter, mirroring the maximum
                    // count.
                    MinNumberOfOccurrences.Set(XmlReaderHelper.ReadCustomUInt(reader));
                }
                else {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }

        /// <summary>
        /// This method writes the contents of the object to XML.
        /// </summary>
        public override void WriteToXml(System.Xml.XmlWriter writer) {
            // The base content is written first, then the six elements in exactly the order
            // ReadFromXml checks them, so written output reads back into the same fields.
            base.WriteToXml(writer);
            // A null count writes no element at all, and ReadFromXml then leaves that count null,
            // so unset stays unset on a round trip.
            if ((OpenAccessEnhancedGetmaxNumberOfOccurrences(this).HasValue == true)) {
                // Invariant formatting makes the text independent of the thread culture; a count
                // of 12 is written as the element text 12.
                writer.WriteElementString("MAX-NUMBER-OF-OCCURRENCES", OpenAccessEnhancedGetmaxNumberOfOccurrences(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            // Time values are read through the raw static accessor, not the descriptor. Each one
            // that is present is wrapped in its named element, and the nested object writes its
            // own content inside it.
            if (OpenAccessEnhancedGetminimumInterArrivalTime(this) != null) {
                // The wrapper element name must match the one ReadFromXml tests, or the value is
                // not picked up on reading.
                writer.WriteStartElement("MINIMUM-INTER-ARRIVAL-TIME");
                ((ARObject) (OpenAccessEnhancedGetminimumInterArrivalTime(this))).WriteToXml(writer);
                writer.WriteEndElement();
            }

            if (OpenAccessEnhancedGetpatternJitter(this) != null) {
                writer.WriteStartElement("PATTERN-JITTER");
                ((ARObject) (OpenAccessEnhancedGetpatternJitter(this))).WriteToXml(writer);
                writer.WriteEndElement();
            }

            if (OpenAccessEnhancedGetpatternLength(this) != null) {
                writer.WriteStartElement("PATTERN-LENGTH");
                ((ARObject) (OpenAccessEnhancedGetpatternLength(this))).WriteToXml(writer);
                writer.WriteEndElement();
            }

            if (OpenAccessEnhancedGetpatternPeriod(this) != null) {
                writer.WriteStartElement("PATTERN-PERIOD");
                ((ARObject) (OpenAccessEnhancedGetpatternPeriod(this))).WriteToXml(writer);
                writer.WriteEndElement();
            }

            // The minimum count is written last, matching the read order rather than the slot
            // order.
            if ((OpenAccessEnhancedGetminNumberOfOccurrences(this).HasValue == true)) {
                writer.WriteElementString("MIN-NUMBER-OF-OCCURRENCES", OpenAccessEnhancedGetminNumberOfOccurrences(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }

        #region ORM
        #region Fields
        #pragma warning disable 169
        /// <summary>
        /// The base class's managed field count, set once in the static constructor. Every slot
        /// number in this class is this value plus 0 to 5.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 6 in the static constructor, the number of persistent fields this class declares.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static uint? OpenAccessEnhancedGetmaxNumberOfOccurrences(BurstPatternEventTriggering owner) {
            // Count getters consult the state manager only when OpenAccessEnhancedFlags is
            // positive. With flags at zero or below, or with no state manager, they return the
            // field directly.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessLocalStateManager != null)) {
                    // Slot 0 belongs to maxNumberOfOccurrences. For example, if the base reported
                    // 10 managed fields, the slots would be 10 for max, 11 for min, 12 to 15 for
                    // the four times, and 16 would be the count reported to subclasses.
                    int OpenAccessLocalSlot = 0 + BurstPatternEventTriggering.OpenAccessEnhancedInheritedFieldCount;
                    // A slot that is already loaded falls through to the plain field read. Only an
                    // unloaded slot is fetched from the state manager.
                    if ((OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessLocalSlot) == false)) {
                        // The current field value is passed to GetNullableField along with the
                        // slot, and whatever that call returns is the result.
                        return OpenAccessLocalStateManager.GetNullableField(owner, OpenAccessLocalSlot, owner.maxNumberOfOccurrences);
                    }
                }
            }

            // The path taken without a state manager, with the flags not positive, or with the
            // slot already loaded.
            return owner.maxNumberOfOccurrences;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmaxNumberOfOccurrences(BurstPatternEventTriggering owner, uint? value) {
            // With flags at zero the field is assigned directly, and the state manager is never
            // looked up.
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner.maxNumberOfOccurrences = value;
                return ;
            }

            global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if ((OpenAccessLocalStateManager != null)) {
                // When a state manager is attached, it receives the slot, the old field value and
                // the new value, and this method itself does not assign the field on that path.
                OpenAccessLocalStateManager.SetNullableField(owner, 0 + BurstPatternEventTriggering.OpenAccessEnhancedInheritedFieldCount, owner.maxNumberOfOccurrences, value);
                return ;
            }

            // Reached when the flags are nonzero but no state manager is attached, so the plain
            // field is written.
            owner.maxNumberOfOccurrences = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static uint? OpenAccessEnhancedGetminNumberOfOccurrences(BurstPatternEventTriggering owner) {
            // Same logic as the maximum-count getter, for slot 1.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessLocalStateManager != null)) {
                    // The offset is 1 because minNumberOfOccurrences is registered second, at
                    // registryFieldInfos index 1.
                    int OpenAccessLocalSlot = 1 + BurstPatternEventTriggering.OpenAccessEnhancedInheritedFieldCount;
                    if ((OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessLocalSlot) == false)) {
                        return OpenAccessLocalStateManager.GetNullableField(owner, OpenAccessLocalSlot, owner.minNumberOfOccurrences);
                    }
                }
            }

            return owner.minNumberOfOccurrences;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetminNumberOfOccurrences(BurstPatternEventTriggering owner, uint? value) {
            // Mirrors the maximum-count setter: with flags at zero the field is written directly,
            // with no state-manager call.
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner.minNumberOfOccurrences = value;
                return ;
            }

            global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if ((OpenAccessLocalStateManager != null)) {
                // The slot 1 offset here must match the getter, the switch cases and the registry
                // index.
                OpenAccessLocalStateManager.SetNullableField(owner, 1 + BurstPatternEventTriggering.OpenAccessEnhancedInheritedFieldCount, owner.minNumberOfOccurrences, value);
                return ;
            }

            owner.minNumberOfOccurrences = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static MultidimensionalTime OpenAccessEnhancedGetminimumInterArrivalTime(BurstPatternEventTriggering owner) {
            // Unlike the count accessors, the object-field getters do not test
            // OpenAccessEnhancedFlags; they consult the state manager whenever one is attached.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if ((OpenAccessLocalStateManager != null)) {
                // Slot 2 is minimumInterArrivalTime, and the result of GetObjectField is cast back
                // to MultidimensionalTime.
                int OpenAccessLocalSlot = 2 + BurstPatternEventTriggering.OpenAccessEnhancedInheritedFieldCount;
                if ((OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessLocalSlot) == false)) {
                    return ((MultidimensionalTime) (OpenAccessLocalStateManager.GetObjectField(owner, OpenAccessLocalSlot, owner.minimumInterArrivalTime)));
                }
            }

            return owner.minimumInterArrivalTime;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetminimumInterArrivalTime(BurstPatternEventTriggering owner, MultidimensionalTime value) {
            // Object-field setters likewise only test whether a state manager exists. They hand it
            // the old and new references, or else assign the field directly.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if ((OpenAccessLocalStateManager != null)) {
                OpenAccessLocalStateManager.SetObjectField(owner, 2 + BurstPatternEventTriggering.OpenAccessEnhancedInheritedFieldCount, owner.minimumInterArrivalTime, value);
                return ;
            }

            owner.minimumInterArrivalTime = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static MultidimensionalTime OpenAccessEnhancedGetpatternJitter(BurstPatternEventTriggering owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if ((OpenAccessLocalStateManager != null)) {
                // Slot 3 is patternJitter; apart from the slot and the field, the logic is
                // identical to the inter-arrival-time getter.
                int OpenAccessLocalSlot = 3 + BurstPatternEventTriggering.OpenAccessEnhancedInheritedFieldCount;
                if ((OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessLocalSlot) == false)) {
                    return ((MultidimensionalTime) (OpenAccessLocalStateManager.GetObjectField(owner, OpenAccessLocalSlot, owner.patternJitter)));
                }
            }

            return owner.patternJitter;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpatternJitter(BurstPatternEventTriggering owner, MultidimensionalTime value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if ((OpenAccessLocalStateManager != null)) {
                // Writes slot 3 through the state manager, or falls back to the direct assignment
                // below.
                OpenAccessLocalStateManager.SetObjectField(owner, 3 + BurstPatternEventTriggering.OpenAccessEnhancedInheritedFieldCount, owner.patternJitter, value);
                return ;
            }

            owner.patternJitter = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static MultidimensionalTime OpenAccessEnhancedGetpatternLength(BurstPatternEventTriggering owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if ((OpenAccessLocalStateManager != null)) {
                // Slot 4 is patternLength.
                int OpenAccessLocalSlot = 4 + BurstPatternEventTriggering.OpenAccessEnhancedInheritedFieldCount;
                if ((OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessLocalSlot) == false)) {
                    return ((MultidimensionalTime) (OpenAccessLocalStateManager.GetObjectField(owner, OpenAccessLocalSlot, owner.patternLength)));
                }
            }

            return owner.patternLength;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpatternLength(BurstPatternEventTriggering owner, MultidimensionalTime value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if ((OpenAccessLocalStateManager != null)) {
                // Slot 4 again; the setter and the getter must use the same offset.
                OpenAccessLocalStateManager.SetObjectField(owner, 4 + BurstPatternEventTriggering.OpenAccessEnhancedInheritedFieldCount, owner.patternLength, value);
                return ;
            }

            owner.patternLength = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static MultidimensionalTime OpenAccessEnhancedGetpatternPeriod(BurstPatternEventTriggering owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if ((OpenAccessLocalStateManager != null)) {
                // Slot 5 is patternPeriod, the last slot owned by this class.
                int OpenAccessLocalSlot = 5 + BurstPatternEventTriggering.OpenAccessEnhancedInheritedFieldCount;
                if ((OpenAccessLocalStateManager.IsLoaded(owner, OpenAccessLocalSlot) == false)) {
                    return ((MultidimensionalTime) (OpenAccessLocalStateManager.GetObjectField(owner, OpenAccessLocalSlot, owner.patternPeriod)));
                }
            }

            return owner.patternPeriod;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpatternPeriod(BurstPatternEventTriggering owner, MultidimensionalTime value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if ((OpenAccessLocalStateManager != null)) {
                // Slot 5; changing this number without also changing the switches and the registry
                // index would pair the wrong field with the slot.
                OpenAccessLocalStateManager.SetObjectField(owner, 5 + BurstPatternEventTriggering.OpenAccessEnhancedInheritedFieldCount, owner.patternPeriod, value);
                return ;
            }

            owner.patternPeriod = value;
        #pragma warning restore 169
        }
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Converts the absolute field number into this class's local slot. For example, with
            // an inherited count of 10, fieldNumber 12 becomes case 2 and replaces
            // minimumInterArrivalTime. Any result outside 0 to 5 is passed to the base class.
            switch ((fieldNumber - BurstPatternEventTriggering.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // The fields are assigned directly here and not through the static setters, so
                    // replacing a value does not call back into the state manager's set logic.
                    this.maxNumberOfOccurrences = OpenAccessEnhancedStateManager.ReplacingNullableField<uint>(this, fieldNumber);
                    break;
                case 1:
                    this.minNumberOfOccurrences = OpenAccessEnhancedStateManager.ReplacingNullableField<uint>(this, fieldNumber);
                    break;
                case 2:
                    // Object slots are fetched with ReplacingObjectField and cast to
                    // MultidimensionalTime, like the getters do.
                    this.minimumInterArrivalTime = ((MultidimensionalTime) (OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 3:
                    this.patternJitter = ((MultidimensionalTime) (OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 4:
                    this.patternLength = ((MultidimensionalTime) (OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 5:
                    this.patternPeriod = ((MultidimensionalTime) (OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                default:
                    // Field numbers that belong to EventTriggeringConstraint or its ancestors are
                    // handled by the base override.
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            // The mirror of OpenAccessEnhancedReplaceField: each slot hands the state manager the
            // raw current field value, with the same slot-to-field mapping.
            switch ((fieldNumber - BurstPatternEventTriggering.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Counts go through ProvidedNullableField, and the four time references
                    // through ProvidedObjectField.
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.maxNumberOfOccurrences);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.minNumberOfOccurrences);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.minimumInterArrivalTime);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.patternJitter);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.patternLength);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.patternPeriod);
                    break;
                default:
                    // Slots outside this class's range go to the base implementation, as in the
                    // replace switch.
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Registered as the factory delegate in the static constructor. It uses the protected
            // parameterless constructor, so no name or owner is assigned.
            return new BurstPatternEventTriggering();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static BurstPatternEventTriggering() {
            // The six matches the six switch cases, the six accessor pairs and the six registry
            // entries.
            BurstPatternEventTriggering.OpenAccessEnhancedSlotCount = 6;
            // Reads the base class's managed field count, which is the offset for every slot in
            // this class. A subclass would in turn read this class's
            // OpenAccessEnhancedGetManagedFieldCount.
            BurstPatternEventTriggering.OpenAccessEnhancedInheritedFieldCount = EventTriggeringConstraint.OpenAccessEnhancedGetManagedFieldCount();
            // Array index equals local slot: 0 max, 1 min, 2 inter-arrival time, 3 jitter, 4
            // length, 5 period. This order must match the accessor offsets and both switches.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [6];
            // The field is looked up by its private name with DeclaredOnly, Instance and
            // NonPublic, so renaming a backing field without changing this string makes GetField
            // return null.
            registryFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BurstPatternEventTriggering).GetField("maxNumberOfOccurrences", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MaxNumberOfOccurrences");
            registryFieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BurstPatternEventTriggering).GetField("minNumberOfOccurrences", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MinNumberOfOccurrences");
            // The four MultidimensionalTime fields pass false as the second flag, while the two
            // nullable counts pass true. All entries pass false for the first and third flags.
            registryFieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BurstPatternEventTriggering).GetField("minimumInterArrivalTime", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "MinimumInterArrivalTime");
            registryFieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BurstPatternEventTriggering).GetField("patternJitter", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PatternJitter");
            registryFieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BurstPatternEventTriggering).GetField("patternLength", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PatternLength");
            registryFieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BurstPatternEventTriggering).GetField("patternPeriod", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PatternPeriod");
            // The declared persistent base type is EventTriggeringConstraint, while the
            // persistentBaseType argument passed to RegisterType is null.
            global::System.Type declaredPersistentBaseType = typeof(EventTriggeringConstraint);
            global::System.Type persistentBaseType = null;
            // Registers this type with its field infos, its base types and a CreateInstance
            // delegate bound to OpenAccessEnhancedCreateInstance.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BurstPatternEventTriggering), persistentBaseType, registryFieldInfos, declaredPersistentBaseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BurstPatternEventTriggering.OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // The total this class manages including inherited fields; with an inherited count of
            // 10 this returns 16.
            return 6 + BurstPatternEventTriggering.OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            // Created through the protected parameterless constructor. The state manager is
            // attached first and the flags are replaced afterwards. The id argument is not used in
            // this body.
            BurstPatternEventTriggering persistentBplusTree = new BurstPatternEventTriggering();
            persistentBplusTree.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistentBplusTree.OpenAccessEnhancedReplaceFlags();
            return persistentBplusTree;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same steps as the overload above, without an object id.
            BurstPatternEventTriggering persistentBplusTree = new BurstPatternEventTriggering();
            persistentBplusTree.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistentBplusTree.OpenAccessEnhancedReplaceFlags();
            return persistentBplusTree;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone() {
            // The clone comes from the base implementation and is only cast to this type. None of
            // this class's fields are handled separately here.
            BurstPatternEventTriggering tempPersistentBplusTree = ((BurstPatternEventTriggering) (base.OpenAccessEnhancedMemberwiseClone()));
            return tempPersistentBplusTree;
        }
        #endregion
    }
}
