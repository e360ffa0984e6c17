/*
 * Models a periodic event-triggering constraint as a persistent element with three optional time
 * values: jitter, minimum interarrival time and period. Each value lives in a private field that
 * is read and written only through static OpenAccess helpers. When a StateManager is attached,
 * these helpers go through it; otherwise they touch the field directly. The public properties wrap
 * those helpers in lazily built descriptors. ReadFromXml and WriteToXml use the descriptors and
 * helpers to map the values to child elements after the base class content. The static constructor
 * registers the three fields, and slot offsets 0, 1 and 2 (jitter, minimum interarrival time,
 * period) must agree across the getters, setters, ReplaceField, ProvideField and the registry
 * array.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    using System;
    using System.Xml;
    using System.ComponentModel;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    
    
    /// <summary>Periodic triggering constraint. The constraint specifies the period and an optional maximum interarrival that allows an event to arrive before its scheduled occurrence.</summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 300, 143)]
    [Persistent()]
    public class PeriodicEventTriggering : EventTriggeringConstraint, IPeriodicEventTriggering
    {
        
        /// <summary>Maximum additionally allowed variation of the occurrence of the event from its period.  = t1 + k(period) - tmax &lt;= t(k+1) &lt;= t1 + k(period) + jitter</summary>
        private MultidimensionalTime jitter;
        
        /// <summary>
        /// Cache for the Jitter descriptor, built on the first read of that property and then
        /// reused; it is not among the fields registered with the persistent class registry.
        /// </summary>
        private ICreateablePropertyDescriptor<IMultidimensionalTime> jitterDescriptor;
        
        /// <summary>Additional constraint describing the minimum time which has to be elapsed between two successive time events in the event chain.</summary>
        private MultidimensionalTime minimumInterArrivalTime;
        
        /// <summary>
        /// Cache for the MinimumInterArrivalTime descriptor, filled once by that property's getter.
        /// </summary>
        private ICreateablePropertyDescriptor<IMultidimensionalTime> minimumInterArrivalTimeDescriptor;
        
        /// <summary>Period of the periodic activation</summary>
        private MultidimensionalTime period;
        
        /// <summary>
        /// Cache for the Period descriptor, filled once by that property's getter.
        /// </summary>
        private ICreateablePropertyDescriptor<IMultidimensionalTime> periodDescriptor;
        
        /// <summary>
        /// Number of managed fields declared by the base hierarchy, used to offset this class's
        /// slot numbers; for example, if the base reports 10, jitter is slot 10,
        /// minimumInterArrivalTime slot 11 and period slot 12.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 3 in the static constructor, matching the three fields this class registers.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>EnhancedPersistentBaseElement constructor used by OpenAccess ORM</summary>
        [System.Obsolete("Only ORM purposes")]
        protected PeriodicEventTriggering() : 
                base()
        {
        }
        
        /// <summary>Constructs a new PeriodicEventTriggering and initializes it with default values.</summary>
        /// <param name="owner">The owner of the new object.</param>
        public PeriodicEventTriggering(BaseElement owner) : 
                this(torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, PeriodicEventTriggering.DefaultName, null), owner)
        {
        }
        
        /// <summary>
        /// Base text that the owner-only constructor passes to
        /// ElementNameHelper.CreateNewDefaultName together with the owner to produce the new
        /// element's name.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                string name = "PeriodicEventTriggering";
                return name;
            }
        }
        
        /// <summary>Constructs a new PeriodicEventTriggering.</summary>
        /// <param name="name">Name of the new PeriodicEventTriggering.</param>
        /// <param name="owner">The owner of the new object.</param>
        public PeriodicEventTriggering(string name, BaseElement owner) : 
                base(name, owner)
        {
        }
        
        /// <summary>Protected copy constructor with a replace strategy specified by the given IDataExchangeController</summary>
        /// <param name="source">Source object.</param>
        /// <param name="newOwner">Owner of the new object.</param>
        /// <param name="copyProtocol">Controller that specifies the replacing strategy.</param>
        protected PeriodicEventTriggering(PeriodicEventTriggering source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }

        [UncheckedGetterAttribute()]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> MinimumInterArrivalTime
        {
            get
            {
                // The descriptor is created only on the first call; every later call on the same
                // instance returns the cached object.
                if ((this.minimumInterArrivalTimeDescriptor == null))
                {
                    CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks checks = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks();
                    // The getter and setter lambdas call the static OpenAccess helpers rather than
                    // the field, so reads and writes made through the descriptor pass through the
                    // state manager when one is attached; the third lambda supplies a fresh
                    // MultidimensionalTime built with this element as its constructor argument.
                    CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> pd = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>("MinimumInterArrivalTime", this, ((Func<BaseElement, MultidimensionalTime>)((BaseElement owner) => PeriodicEventTriggering.OpenAccessEnhancedGetminimumInterArrivalTime(((PeriodicEventTriggering)(owner))))), ((Action<BaseElement, MultidimensionalTime>)((BaseElement owner, MultidimensionalTime value) => PeriodicEventTriggering.OpenAccessEnhancedSetminimumInterArrivalTime(((PeriodicEventTriggering)(owner)), value))), ((Func<BaseElement, MultidimensionalTime>)((BaseElement owner) => new MultidimensionalTime(((PeriodicEventTriggering)(owner))))), checks, true, true);
                    this.minimumInterArrivalTimeDescriptor = pd;
                }
                return this.minimumInterArrivalTimeDescriptor;
            }
        }
        
        [UncheckedGetterAttribute()]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> Jitter
        {
            get
            {
                if ((this.jitterDescriptor == null))
                {
                    CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks checks = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks();
                    // Same construction as MinimumInterArrivalTime, but bound to the jitter slot
                    // helpers and named "Jitter".
                    CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> pd = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>("Jitter", this, ((Func<BaseElement, MultidimensionalTime>)((BaseElement owner) => PeriodicEventTriggering.OpenAccessEnhancedGetjitter(((PeriodicEventTriggering)(owner))))), ((Action<BaseElement, MultidimensionalTime>)((BaseElement owner, MultidimensionalTime value) => PeriodicEventTriggering.OpenAccessEnhancedSetjitter(((PeriodicEventTriggering)(owner)), value))), ((Func<BaseElement, MultidimensionalTime>)((BaseElement owner) => new MultidimensionalTime(((PeriodicEventTriggering)(owner))))), checks, true, true);
                    this.jitterDescriptor = pd;
                }
                return this.jitterDescriptor;
            }
        }
        
        [UncheckedGetterAttribute()]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> Period
        {
            get
            {
                if ((this.periodDescriptor == null))
                {
                    CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks checks = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks();
                    // Same construction again, bound to the period slot helpers and named
                    // "Period".
                    CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> pd = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>("Period", this, ((Func<BaseElement, MultidimensionalTime>)((BaseElement owner) => PeriodicEventTriggering.OpenAccessEnhancedGetperiod(((PeriodicEventTriggering)(owner))))), ((Action<BaseElement, MultidimensionalTime>)((BaseElement owner, MultidimensionalTime value) => PeriodicEventTriggering.OpenAccessEnhancedSetperiod(((PeriodicEventTriggering)(owner)), value))), ((Func<BaseElement, MultidimensionalTime>)((BaseElement owner) => new MultidimensionalTime(((PeriodicEventTriggering)(owner))))), checks, true, true);
                    this.periodDescriptor = pd;
                }
                return this.periodDescriptor;
            }
        }
        
        /// <summary>Creates a new "blank" Referrable instance in the given container for use in copy operation</summary>
        /// <param name="newOwner">Object in which the new instance is referenced after copy operation.</param>
        /// <param name="copyProtocol">Protocol for copy operation.</param>
        /// <returns>A "blank" copy</returns>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Delegates to the protected copy constructor, which hands source, new owner and
            // protocol to the base class; this class copies none of its three time values there.
            return new PeriodicEventTriggering(this, newOwner, copyProtocol);
        }
        
        /// <summary>Invokes the reader to read the element's members</summary>
        /// <param name="reader">XmlReader instance that is ready to read the element's members</param>
        /// <param name="header">Object containing the IdentifiableHeader</param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // no guard clause because method is called from base where a similar check exists
            base.ReadFromXml(reader, header);
            // Reused for each of the three optional child elements in turn.
            ARObject tempObject;
            // The test looks only at the reader's current element, so the children are recognized
            // only in the order MINIMUM-INTER-ARRIVAL-TIME, JITTER, PERIOD, the same order
            // WriteToXml emits; the namespace is taken from the reader's current position.
            if (reader.IsStartElement("MINIMUM-INTER-ARRIVAL-TIME", reader.NamespaceURI))
            {
                // An existing value object is reused and read into, so its identity is kept; a new
                // one is created through SetNew only when the slot is empty.
                tempObject = ((ARObject)(this.MinimumInterArrivalTime.Value));
                if ((tempObject == null))
                {
                    tempObject = ((ARObject)(this.MinimumInterArrivalTime.SetNew()));
                }
                // The child object reads its own content, then the reader has to be moved on
                // before the next IsStartElement test sees the following sibling.
                tempObject.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                // A missing element clears any value already present, so reading into an element
                // that already holds data does not leave a stale minimum interarrival time behind.
                if ((this.MinimumInterArrivalTime.Value != null))
                {
                    this.MinimumInterArrivalTime.Clear();
                }
            }
            // Same pattern for JITTER: reuse or create the value, read it, advance, or clear it
            // when the element is absent.
            if (reader.IsStartElement("JITTER", reader.NamespaceURI))
            {
                tempObject = ((ARObject)(this.Jitter.Value));
                if ((tempObject == null))
                {
                    tempObject = ((ARObject)(this.Jitter.SetNew()));
                }
                tempObject.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                if ((this.Jitter.Value != null))
                {
                    this.Jitter.Clear();
                }
            }
            // Same pattern for PERIOD, the last child this class reads.
            if (reader.IsStartElement("PERIOD", reader.NamespaceURI))
            {
                tempObject = ((ARObject)(this.Period.Value));
                if ((tempObject == null))
                {
                    tempObject = ((ARObject)(this.Period.SetNew()));
                }
                tempObject.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                if ((this.Period.Value != null))
                {
                    this.Period.Clear();
                }
            }
        }
        
        /// <summary>
        /// Writes the contents of an IWritableElement into an XmlWriter.
        /// </summary>
        /// <param name="writer">The writer where to write the XML text.</param>
        public override void WriteToXml(XmlWriter writer)
        {
            // no guard clause because method is called from base where a similar check exists
            base.WriteToXml(writer);
            // Values are fetched through the static getters so an attached state manager can
            // supply unloaded fields; a null value writes no element at all, which ReadFromXml
            // then treats as a cleared value.
            if ((OpenAccessEnhancedGetminimumInterArrivalTime(this) != null))
            {
                // The wrapping element is written here and the value object writes only its inner
                // content, matching ReadFromXml where the child reads from the already positioned
                // element.
                writer.WriteStartElement("MINIMUM-INTER-ARRIVAL-TIME");
                ((ARObject)(OpenAccessEnhancedGetminimumInterArrivalTime(this))).WriteToXml(writer);
                writer.WriteEndElement();
            }
            // Written second, after any minimum interarrival time, to match the read order.
            if ((OpenAccessEnhancedGetjitter(this) != null))
            {
                writer.WriteStartElement("JITTER");
                ((ARObject)(OpenAccessEnhancedGetjitter(this))).WriteToXml(writer);
                writer.WriteEndElement();
            }
            // Written last; reordering these blocks would make ReadFromXml miss elements.
            if ((OpenAccessEnhancedGetperiod(this) != null))
            {
                writer.WriteStartElement("PERIOD");
                ((ARObject)(OpenAccessEnhancedGetperiod(this))).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static MultidimensionalTime OpenAccessEnhancedGetjitter(PeriodicEventTriggering owner)
        {
            // With no state manager the raw field is returned; with one, the manager is consulted
            // only when IsLoaded reports the slot as not loaded, and it receives the current field
            // value as its third argument.
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                // Jitter occupies offset 0 of this class's slots; with 10 inherited fields this is
                // index 10.
                int index = (0 + PeriodicEventTriggering.OpenAccessEnhancedInheritedFieldCount);
                if ((manager.IsLoaded(owner, index) == false))
                {
                    return ((MultidimensionalTime)(manager.GetObjectField(owner, index, owner.jitter)));
                }
            }
            return owner.jitter;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetjitter(PeriodicEventTriggering owner, MultidimensionalTime value)
        {
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                // With a manager attached, the write goes through SetObjectField with the old and
                // new values, and the method returns without assigning the field itself; the field
                // is written directly only when no manager exists.
                manager.SetObjectField(owner, (0 + PeriodicEventTriggering.OpenAccessEnhancedInheritedFieldCount), owner.jitter, value);
                return;
            }
            owner.jitter = value;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static MultidimensionalTime OpenAccessEnhancedGetminimumInterArrivalTime(PeriodicEventTriggering owner)
        {
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                // Minimum interarrival time is offset 1, one past jitter.
                int index = (1 + PeriodicEventTriggering.OpenAccessEnhancedInheritedFieldCount);
                if ((manager.IsLoaded(owner, index) == false))
                {
                    return ((MultidimensionalTime)(manager.GetObjectField(owner, index, owner.minimumInterArrivalTime)));
                }
            }
            return owner.minimumInterArrivalTime;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetminimumInterArrivalTime(PeriodicEventTriggering owner, MultidimensionalTime value)
        {
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                // Must use the same offset 1 as the getter and ReplaceField, or the manager would
                // track the wrong field.
                manager.SetObjectField(owner, (1 + PeriodicEventTriggering.OpenAccessEnhancedInheritedFieldCount), owner.minimumInterArrivalTime, value);
                return;
            }
            owner.minimumInterArrivalTime = value;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static MultidimensionalTime OpenAccessEnhancedGetperiod(PeriodicEventTriggering owner)
        {
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                // Period is offset 2, the last of this class's three slots.
                int index = (2 + PeriodicEventTriggering.OpenAccessEnhancedInheritedFieldCount);
                if ((manager.IsLoaded(owner, index) == false))
                {
                    return ((MultidimensionalTime)(manager.GetObjectField(owner, index, owner.period)));
                }
            }
            return owner.period;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetperiod(PeriodicEventTriggering owner, MultidimensionalTime value)
        {
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                // Offset 2 again, consistent with the getter, ReplaceField, ProvideField and
                // registry entry 2.
                manager.SetObjectField(owner, (2 + PeriodicEventTriggering.OpenAccessEnhancedInheritedFieldCount), owner.period, value);
                return;
            }
            owner.period = value;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Absolute field numbers are made relative by subtracting the inherited count; for
            // example, with 10 inherited fields, number 11 becomes 1 (minimumInterArrivalTime) and
            // number 4 becomes -6, which falls to the default branch and is handled by the base
            // class.
            switch ((fieldNumber - PeriodicEventTriggering.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // The field is assigned directly, bypassing the setter helper, with the value
                    // the manager hands back for this slot.
                    this.jitter = ((MultidimensionalTime)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 1:
                    this.minimumInterArrivalTime = ((MultidimensionalTime)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 2:
                    this.period = ((MultidimensionalTime)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirror of ReplaceField: the same relative offsets choose which raw field value is
            // handed to the manager, and unknown numbers go to the base class.
            switch ((fieldNumber - PeriodicEventTriggering.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // The raw field is passed, not the result of the getter helper, so no further
                    // manager lookup happens here.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.jitter);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.minimumInterArrivalTime);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.period);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to the registry in the static constructor; it uses the protected
            // parameterless constructor meant for the ORM.
            return new PeriodicEventTriggering();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static PeriodicEventTriggering()
        {
            // The following values have to stay there. 
            // Needed by the OpenAccess enhancer and do not change.
            OpenAccessEnhancedSlotCount = 3;
            // The base class's total managed count becomes this class's starting offset, which is
            // why every slot index here adds it.
            OpenAccessEnhancedInheritedFieldCount = EventTriggeringConstraint.OpenAccessEnhancedGetManagedFieldCount();
            /* Register this type into the PersistentClassesRegistry */
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] onVrmlFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
            // Fields are located by their private names through reflection, so renaming a field
            // makes GetField return null; array positions 0, 1 and 2 must match the slot offsets
            // used by the helpers and the switch statements.
            onVrmlFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PeriodicEventTriggering).GetField("jitter", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Jitter");
            onVrmlFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PeriodicEventTriggering).GetField("minimumInterArrivalTime", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "MinimumInterArrivalTime");
            onVrmlFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PeriodicEventTriggering).GetField("period", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Period");
            System.Type parentType = typeof(EventTriggeringConstraint);
            System.Type implementedInterface = null;
            // Registers the type with its parent type, the three field entries and the factory; no
            // implemented interface is given.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PeriodicEventTriggering), implementedInterface, onVrmlFieldInfo, parentType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /* OpenAccess Enhanced methods */
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Total managed fields for this class: its three plus all inherited ones; with 10
            // inherited this returns 13.
            return (3 + PeriodicEventTriggering.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Builds a bare instance through the ORM constructor, then attaches the given state
            // manager and refreshes the flags before returning it.
            PeriodicEventTriggering obj = new PeriodicEventTriggering();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // Same steps as the overload that also takes an object id.
            PeriodicEventTriggering obj = new PeriodicEventTriggering();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override System.Object OpenAccessEnhancedMemberwiseClone()
        {
            // The base clone is cast back to this type and returned unchanged; no field of this
            // class is adjusted afterwards.
            PeriodicEventTriggering obj = ((PeriodicEventTriggering)(base.OpenAccessEnhancedMemberwiseClone()));
            return obj;
        }
    }
}
