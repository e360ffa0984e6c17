/*
 * Models a persisted sporadic event-triggering constraint that owns up to four optional
 * MultidimensionalTime children: minimum and maximum inter-arrival time, jitter and period.
 * Callers reach each child through a descriptor property that is built lazily and reads and writes
 * through the static OpenAccessEnhancedGet/Set accessors. Those accessors go through the Telerik
 * OpenAccess state manager when one is attached and use the plain backing field otherwise.
 * ReadFromXml and WriteToXml exchange the four children as XML elements in one fixed order after
 * the base content. The static constructor registers the four backing fields with OpenAccess at
 * slots numbered after the inherited fields, and the replace, provide and accessor methods all
 * depend on that same numbering.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IdentifiableDiff;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IdentifiableNavigation;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.SoftwareSystemAddition;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.ModelFoundation.Meta.Structured;
using Telerik.OpenAccess;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    /// <summary>
    /// This meta-class allows the definition of a sporadic event triggering.
    /// </summary>
    [ContextID(101, 300, 144)]
    [Persistent]
    public class SporadicEventTriggering : EventTriggeringConstraint, ISporadicEventTriggering
    {
        /// <summary>
        /// no ORM credits
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected SporadicEventTriggering() { }

        /// <summary>
        /// Creates a new instance of the entity SporadicEventTriggering
        /// in the specified owner element.
        /// </summary>
        /// <param name="owner">The owner of this SporadicEventTriggering.</param>
        public SporadicEventTriggering(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        /// <summary>
        /// Fixed prefix that the owner-only constructor passes, together with the owner and a null
        /// third argument, to ElementNameHelper.CreateNewDefaultName when the caller gives no name.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                const string prefix =
                    "SporadicEventTriggering";

                // The value is a constant, so every call returns the same string; changing it
                // changes the prefix every owner-only construction hands to the name helper.
                return prefix;
            }
        }

        /// <summary>
        /// Creates a new instance of the entity SporadicEventTriggering
        /// in the specified owner element and with the given name.
        /// </summary>
        /// <param name="name">Name of the created SporadicEventTriggering.</param>
        /// <param name="owner">The owner of this SporadicEventTriggering.</param>
        public SporadicEventTriggering(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Used for cloning objects.
        /// </summary> 
        /// <param name="source">  The source object for cloning.</param>
        /// <param name="newOwner">The owner of the copy.</param>
        /// <param name="copyProtocol">The copy protocol used for copying.</param>
        protected SporadicEventTriggering(SporadicEventTriggering source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// ATTRIBUTE MinimumInterArrivalTime
        /// Ownership: Aggregation
        /// Multiplicity: ZeroOrOne
        /// Type: MultidimensionalTime
        /// Is Var. Size: yes
        /// Default value: none
        /// ORM type: Aggregation
        /// </summary>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> MinimumInterArrivalTime
        {
            // Builds the descriptor on first access and caches it, so later reads on the same
            // element return the same descriptor instance.
            get
            {
                // None of this class's constructors set the descriptor, the copy constructor
                // included, so a copied element builds its own descriptor bound to the copy the
                // first time it is asked.
                if (minimumInterArrivalTimeDescriptor == null)
                {
                    // No checks are registered for this property, so the descriptor is built with
                    // an empty Checks set.
                    var checks = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks
                    {
                    };
                    // The getter and setter lambdas call the static accessors rather than the raw
                    // field, so reads and writes made through the descriptor go via the state
                    // manager when the element is attached. The third lambda builds a new
                    // MultidimensionalTime with this element passed to its constructor. The two
                    // trailing flags are true and true here, while Jitter and Period pass true and
                    // false.
                    var descriptor = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>("MinimumInterArrivalTime", this, owner => OpenAccessEnhancedGetminimumInterArrivalTime((SporadicEventTriggering)owner), (owner, value) => OpenAccessEnhancedSetminimumInterArrivalTime((SporadicEventTriggering)owner, value), owner => new MultidimensionalTime(((SporadicEventTriggering)owner)), checks, true, true);
                    // Each lambda casts its owner argument back to SporadicEventTriggering, so the
                    // cached descriptor only works with owners of this type.
                    this.minimumInterArrivalTimeDescriptor = descriptor;
                }

                return minimumInterArrivalTimeDescriptor;
            }
        }

        /// <summary>
        /// The backing store of the MinimumInterArrivalTime property.
        /// </summary>
        private MultidimensionalTime minimumInterArrivalTime;

        /// <summary>
        /// The descriptor of the MinimumInterArrivalTime property.
        /// </summary>
        private ICreateablePropertyDescriptor<IMultidimensionalTime> minimumInterArrivalTimeDescriptor;
        /// <summary>
        /// ATTRIBUTE MaximumInterArrivalTime
        /// Ownership: Aggregation
        /// Multiplicity: ZeroOrOne
        /// Type: MultidimensionalTime
        /// Is Var. Size: yes
        /// Default value: none
        /// ORM type: Aggregation
        /// </summary>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> MaximumInterArrivalTime
        {
            // Same lazy build-and-cache pattern as MinimumInterArrivalTime, cached in
            // maximumInterArrivalTimeDescriptor.
            get
            {
                if (maximumInterArrivalTimeDescriptor == null)
                {
                    var checks = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks
                    {
                    };
                    // Wired to the accessors for field slot 1, maximumInterArrivalTime; the
                    // trailing flags are true and true, the same as the minimum.
                    var descriptor = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>("MaximumInterArrivalTime", this, owner => OpenAccessEnhancedGetmaximumInterArrivalTime((SporadicEventTriggering)owner), (owner, value) => OpenAccessEnhancedSetmaximumInterArrivalTime((SporadicEventTriggering)owner, value), owner => new MultidimensionalTime(((SporadicEventTriggering)owner)), checks, true, true);
                    this.maximumInterArrivalTimeDescriptor = descriptor;
                }

                return maximumInterArrivalTimeDescriptor;
            }
        }

        /// <summary>
        /// The backing store of the MaximumInterArrivalTime property.
        /// </summary>
        private MultidimensionalTime maximumInterArrivalTime;

        /// <summary>
        /// The descriptor of the MaximumInterArrivalTime property.
        /// </summary>
        private ICreateablePropertyDescriptor<IMultidimensionalTime> maximumInterArrivalTimeDescriptor;
        /// <summary>
        /// ATTRIBUTE Jitter
        /// Ownership: Aggregation
        /// Multiplicity: ZeroOrOne
        /// Type: MultidimensionalTime
        /// Is Var. Size: yes
        /// Default value: none
        /// ORM type: Aggregation
        /// </summary>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> Jitter
        {
            get
            {
                // Null until the first read of Jitter on this element.
                if (jitterDescriptor == null)
                {
                    var checks = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks
                    {
                    };
                    // Wired to the accessors for slot 0, jitter; it differs from the two
                    // inter-arrival descriptors only in passing false as its last constructor
                    // flag.
                    var descriptor = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>("Jitter", this, owner => OpenAccessEnhancedGetjitter((SporadicEventTriggering)owner), (owner, value) => OpenAccessEnhancedSetjitter((SporadicEventTriggering)owner, value), owner => new MultidimensionalTime(((SporadicEventTriggering)owner)), checks, true, false);
                    this.jitterDescriptor = descriptor;
                }

                return jitterDescriptor;
            }
        }

        /// <summary>
        /// The backing store of the Jitter property.
        /// </summary>
        private MultidimensionalTime jitter;

        /// <summary>
        /// The descriptor of the Jitter property.
        /// </summary>
        private ICreateablePropertyDescriptor<IMultidimensionalTime> jitterDescriptor;
        /// <summary>
        /// ATTRIBUTE Period
        /// Ownership: Aggregation
        /// Multiplicity: ZeroOrOne
        /// Type: MultidimensionalTime
        /// Is Var. Size: yes
        /// Default value: none
        /// ORM type: Aggregation
        /// </summary>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> Period
        {
            get
            {
                // Null until the first read of Period on this element.
                if (periodDescriptor == null)
                {
                    var checks = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks
                    {
                    };
                    // Wired to the accessors for slot 3, period; its last flag is false, as for
                    // Jitter.
                    var descriptor = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>("Period", this, owner => OpenAccessEnhancedGetperiod((SporadicEventTriggering)owner), (owner, value) => OpenAccessEnhancedSetperiod((SporadicEventTriggering)owner, value), owner => new MultidimensionalTime(((SporadicEventTriggering)owner)), checks, true, false);
                    this.periodDescriptor = descriptor;
                }

                return periodDescriptor;
            }
        }

        /// <summary>
        /// The backing store of the Period property.
        /// </summary>
        private MultidimensionalTime period;

        /// <summary>
        /// The descriptor of the Period property.
        /// </summary>
        private ICreateablePropertyDescriptor<IMultidimensionalTime> periodDescriptor;
        /// <summary>
        /// Implementation of abstract method <see cref="BaseElement.CreateElementForCopy"/>.
        /// </summary>
        /// <param name="newOwner">See base.</param>
        /// <param name="copyProtocol">See base.</param>
        /// <returns>See base.</returns>
        public override BaseElement CreateElementForCopy
        (IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Delegates to the protected copy constructor, which passes source, new owner and copy
            // protocol straight to the base constructor and copies none of the four time fields
            // itself.
            return new SporadicEventTriggering(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Implementation of abstract method <see cref="BaseElement.ReadFromXml"/>.
        /// </summary>
        /// <param name="reader">See base.</param>
        /// <param name="header">See base.</param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base content is read first, so the reader must then stand at this class's
            // optional children. The four checks below expect them in the order minimum, maximum,
            // jitter, period, which is the same order WriteToXml emits.
            base.ReadFromXml(reader, header);

            // The tag is matched only in the namespace the reader is currently in, taken from
            // reader.NamespaceURI.
            if (reader.IsStartElement("MINIMUM-INTER-ARRIVAL-TIME", reader.NamespaceURI))
            {
                // An existing child is reused and overwritten in place; only when Value is null
                // does SetNew supply a fresh one through the descriptor's factory.
                var childElement = (ARObject)MinimumInterArrivalTime.Value ?? (ARObject)MinimumInterArrivalTime.SetNew();
                // The child reads its own inner content from the element the reader is positioned
                // on.
                childElement.ReadFromXml(reader);
                // Called before the next tag check so that check looks at what follows this
                // element rather than at this element again.
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                // When the element is missing, a value left from earlier is cleared, so reading
                // into an existing object makes its children match the XML. For example, XML
                // holding only PERIOD leaves the minimum, maximum and jitter empty.
                if (MinimumInterArrivalTime.Value != null)
                {
                    MinimumInterArrivalTime.Clear();
                }
            }
            // The tests run in strict sequence. If MAXIMUM-INTER-ARRIVAL-TIME came before
            // MINIMUM-INTER-ARRIVAL-TIME in the input, the minimum test would already have failed
            // and cleared the minimum, and a later minimum element would never be read here.
            if (reader.IsStartElement("MAXIMUM-INTER-ARRIVAL-TIME", reader.NamespaceURI))
            {
                var childElement = (ARObject)MaximumInterArrivalTime.Value ?? (ARObject)MaximumInterArrivalTime.SetNew();
                childElement.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                if (MaximumInterArrivalTime.Value != null)
                {
                    MaximumInterArrivalTime.Clear();
                }
            }
            // JITTER is handled the same way as the third expected child.
            if (reader.IsStartElement("JITTER", reader.NamespaceURI))
            {
                var childElement = (ARObject)Jitter.Value ?? (ARObject)Jitter.SetNew();
                childElement.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                if (Jitter.Value != null)
                {
                    Jitter.Clear();
                }
            }
            // PERIOD is the last child this method looks for; anything after it is left in the
            // reader for the caller.
            if (reader.IsStartElement("PERIOD", reader.NamespaceURI))
            {
                var childElement = (ARObject)Period.Value ?? (ARObject)Period.SetNew();
                childElement.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                if (Period.Value != null)
                {
                    Period.Clear();
                }
            }
        }

        /// <summary>
        /// Implementation of abstract method <see cref="BaseElement.WriteToXml"/>.
        /// </summary>
        /// <param name="writer">See base.</param>
        public override void WriteToXml(XmlWriter writer)
        {
            // The base content is written first so the four children follow it, matching the order
            // ReadFromXml expects.
            base.WriteToXml(writer);

            // Reads through the static accessor rather than the field, so a value the state
            // manager has not yet loaded is fetched. A null child writes no element at all, and
            // ReadFromXml later treats that as a cleared value.
            if (OpenAccessEnhancedGetminimumInterArrivalTime(this) != null)
            {
                // The wrapper element is opened here, and the child then writes only its inner
                // content into it.
                writer.WriteStartElement("MINIMUM-INTER-ARRIVAL-TIME");
                ((ARObject)OpenAccessEnhancedGetminimumInterArrivalTime(this)).WriteToXml(writer);

                // Closes the wrapper before the next child is considered.
                writer.WriteEndElement();
            }
            // The maximum is written second, under the same null rule.
            if (OpenAccessEnhancedGetmaximumInterArrivalTime(this) != null)
            {
                writer.WriteStartElement("MAXIMUM-INTER-ARRIVAL-TIME");
                ((ARObject)OpenAccessEnhancedGetmaximumInterArrivalTime(this)).WriteToXml(writer);

                writer.WriteEndElement();
            }
            // Jitter is written third.
            if (OpenAccessEnhancedGetjitter(this) != null)
            {
                writer.WriteStartElement("JITTER");
                ((ARObject)OpenAccessEnhancedGetjitter(this)).WriteToXml(writer);

                writer.WriteEndElement();
            }
            // Period is written last.
            if (OpenAccessEnhancedGetperiod(this) != null)
            {
                writer.WriteStartElement("PERIOD");
                ((ARObject)OpenAccessEnhancedGetperiod(this)).WriteToXml(writer);

                writer.WriteEndElement();
            }
        }

        /// <summary>
        ///     For internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static MultidimensionalTime OpenAccessEnhancedGetjitter(SporadicEventTriggering owner)
        {
            // An element attached to OpenAccess has a state manager; a transient element without
            // one skips straight to the backing field.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Jitter is local slot 0, so its absolute field number is the inherited count plus
                // 0. For example, with 12 inherited fields it would be field 12.
                int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                // Only a field that is not yet loaded is requested from the state manager, with
                // the current field value passed along; a loaded field is returned straight from
                // the backing field.
                if (!sm.IsLoaded(owner, fieldNo))
                    return (MultidimensionalTime)sm.GetObjectField(owner, fieldNo, owner.jitter);
            }
            // Reached when no state manager is attached or when the field is already loaded.
            return owner.jitter;
        }

        /// <summary>
        ///     For internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetjitter(SporadicEventTriggering owner, MultidimensionalTime value)
        {
            // With a state manager, the write is routed through SetObjectField, which receives
            // both the old and the new value; the field itself is assigned here only when no
            // manager is attached.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.jitter, value);
            }
            else
            {
                // A detached element just stores the value, with nothing passed to OpenAccess.
                owner.jitter = value;
            }
        }

        /// <summary>
        ///     For internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static MultidimensionalTime OpenAccessEnhancedGetmaximumInterArrivalTime(SporadicEventTriggering owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Slot 1 must stay in step with declaredFields[1] and with case 1 in ReplaceField
                // and ProvideField.
                int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return (MultidimensionalTime)sm.GetObjectField(owner, fieldNo, owner.maximumInterArrivalTime);
            }
            return owner.maximumInterArrivalTime;
        }

        /// <summary>
        ///     For internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmaximumInterArrivalTime(SporadicEventTriggering owner, MultidimensionalTime value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Writes use the same slot 1 as the getter above.
                sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.maximumInterArrivalTime, value);
            }
            else
            {
                owner.maximumInterArrivalTime = value;
            }
        }

        /// <summary>
        ///     For internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static MultidimensionalTime OpenAccessEnhancedGetminimumInterArrivalTime(SporadicEventTriggering owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // The minimum is slot 2, after the maximum, even though its property is declared
                // first. Slot numbers come from the declaredFields indexes in the static
                // constructor, not from the order of the properties.
                int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return (MultidimensionalTime)sm.GetObjectField(owner, fieldNo, owner.minimumInterArrivalTime);
            }
            return owner.minimumInterArrivalTime;
        }

        /// <summary>
        ///     For internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetminimumInterArrivalTime(SporadicEventTriggering owner, MultidimensionalTime value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Writes use the same slot 2 as the getter above.
                sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.minimumInterArrivalTime, value);
            }
            else
            {
                owner.minimumInterArrivalTime = value;
            }
        }

        /// <summary>
        ///     For internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static MultidimensionalTime OpenAccessEnhancedGetperiod(SporadicEventTriggering owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Period is slot 3, the last of the four; adding a field would need slot 4 and a
                // larger OpenAccessEnhancedSlotCount.
                int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return (MultidimensionalTime)sm.GetObjectField(owner, fieldNo, owner.period);
            }
            return owner.period;
        }

        /// <summary>
        ///     For internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetperiod(SporadicEventTriggering owner, MultidimensionalTime value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Writes use the same slot 3 as the getter above.
                sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.period, value);
            }
            else
            {
                owner.period = value;
            }
        }

        /// <summary>
        ///     For internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the absolute field number to this class's local slot. For example, with 12
            // inherited fields, field 14 gives 2 and replaces minimumInterArrivalTime, while field
            // 5 gives a negative value and falls to the base.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Stores the value the state manager supplies for this slot directly in the
                    // field, bypassing the accessors so no further manager call is made.
                    this.jitter = (MultidimensionalTime)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    // Slot 1 maps to maximumInterArrivalTime, matching its accessors.
                    this.maximumInterArrivalTime = (MultidimensionalTime)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    // Slot 2 maps to minimumInterArrivalTime.
                    this.minimumInterArrivalTime = (MultidimensionalTime)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 3:
                    // Slot 3 maps to period.
                    this.period = (MultidimensionalTime)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default:
                    // Numbers outside 0 to 3 belong to other classes in the chain and are passed
                    // to the base override.
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        ///     For internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of ReplaceField: it hands the current raw field value for the slot to
            // the state manager, using the same local numbering.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slot 0 supplies jitter; the case order here must match ReplaceField and the
                // accessors.
                case 0: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.jitter);
                    break;
                case 1: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.maximumInterArrivalTime);
                    break;
                case 2: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.minimumInterArrivalTime);
                    break;
                case 3: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.period);
                    break;
                // Inherited and other out-of-range fields are provided by the base class.
                default: base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        ///     For internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory passed to PersistentClassesRegistry. It uses the protected parameterless
            // constructor, so the instance is not built through the name and owner constructors
            // and starts with no time children.
            return new SporadicEventTriggering();
        }

        /// <summary>
        ///     For internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Number of persistent fields this class declares itself; it is set to 4 in the static
        /// constructor and sizes the declaredFields array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        ///     For internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static SporadicEventTriggering()
        {
            // Must equal the number of declaredFields entries and the number of local cases in
            // ReplaceField and ProvideField.
            OpenAccessEnhancedSlotCount = 4;
            // Offset for every slot number in this class, taken from the base class's managed
            // field count, so the local slots 0 to 3 sit directly after the inherited ones.
            OpenAccessEnhancedInheritedFieldCount = EventTriggeringConstraint.OpenAccessEnhancedGetManagedFieldCount();
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] declaredFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
        
            // Each field is located by reflection among non-public instance fields by its exact
            // name, so renaming a backing field without updating this string makes GetField return
            // null. The final string is the matching property name.
            declaredFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SporadicEventTriggering).GetField("jitter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Jitter");
            // Index 1 here fixes maximumInterArrivalTime as local slot 1.
            declaredFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SporadicEventTriggering).GetField("maximumInterArrivalTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "MaximumInterArrivalTime");
            // Index 2 fixes minimumInterArrivalTime as local slot 2.
            declaredFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SporadicEventTriggering).GetField("minimumInterArrivalTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "MinimumInterArrivalTime");
            // Index 3 fixes period as local slot 3.
            declaredFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SporadicEventTriggering).GetField("period", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Period");
        
            // EventTriggeringConstraint is given to the registry as the persistent base, and no
            // explicit declared type is given.
            global::System.Type persistentBaseType = typeof(EventTriggeringConstraint);
            global::System.Type explicitDeclaredType = null;
        
            // Registers the type with its four fields, its base and its factory; this runs once,
            // when the type is first initialized.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SporadicEventTriggering), explicitDeclaredType, declaredFields, persistentBaseType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        ///     For internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Total managed fields, inherited ones included; a subclass reading this as its
            // inherited count would place its own slots after period's.
            return 4 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        ///     For internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Creates a blank instance through the parameterless constructor, attaches the given
            // state manager and then calls OpenAccessEnhancedReplaceFlags on it.
            global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable localResult = new SporadicEventTriggering();
            localResult.OpenAccessEnhancedReplaceStateManager(stateManager);
            localResult.OpenAccessEnhancedReplaceFlags();
            return localResult;
        }

        /// <summary>
        ///     For internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same steps as the overload above, for callers that pass only a state manager.
            global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable localResult = new SporadicEventTriggering();
            localResult.OpenAccessEnhancedReplaceStateManager(stateManager);
            localResult.OpenAccessEnhancedReplaceFlags();
            return localResult;
        }

        /// <summary>
        ///     For internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // Adds nothing to the base clone: this class copies none of its four fields or cached
            // descriptors itself, so the result holds whatever the base clone leaves in them.
            SporadicEventTriggering result = (SporadicEventTriggering)base.OpenAccessEnhancedMemberwiseClone();

            return result;
        }
    }
}
