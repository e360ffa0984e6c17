/*
 * Models a latency timing constraint as a persistent element with a kind (age or reaction), a
 * reference to an event chain, and optional minimum, maximum and nominal time values. The public
 * descriptor properties are created lazily and call static get/set accessors. Those accessors
 * route reads and writes through the Telerik OpenAccess StateManager when one is attached, or go
 * straight to the private fields when none is. ReadFromXml and WriteToXml let the base class
 * handle its content first, then map the fields to the elements LATENCY-CONSTRAINT-TYPE,
 * SCOPE-REF, MINIMUM, MAXIMUM and NOMINAL in that order. The static constructor registers five
 * persistent slots, and the accessors, ReplaceField and ProvideField must all use the same slot
 * numbering.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using System;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using System.Xml;
using Telerik.OpenAccess.SPI.dataobjects;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    /// <summary>
    /// Latency timing constraint
    /// </summary>
    [Telerik.OpenAccess.PersistentAttribute]
    [ContextIDAttribute(101, 300, 140)]
    public class LatencyTimingConstraint : TimingConstraint, ILatencyTimingConstraint
    {
        /// <summary>
        /// Only ORM purposes
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected LatencyTimingConstraint() { }

        /// <summary>
        /// Model based constructor with default name
        /// </summary>
        /// <param name="owner">The owner of the new created object.</param>
        public LatencyTimingConstraint(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        /// <summary>
        /// Meta model based default name of component
        /// </summary>
        private static string DefaultName
        {
            get
            {
                // This fixed text is the base that ElementNameHelper.CreateNewDefaultName receives
                // when the owner-only constructor builds a name for a new element.
                string name = "LatencyTimingConstraint";
                return name;
            }
        }

        /// <summary>
        /// Model based constructor with specified name
        /// </summary>
        /// <param name="name">The name of the new created object.</param>        
        /// <param name="owner">The owner of the new created object.</param>
        public LatencyTimingConstraint(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="source">Original object.</param>
        /// <param name="newOwner">The owner of the new created object.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        protected LatencyTimingConstraint(LatencyTimingConstraint source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Defines the kind of latency constraint to represent different kinds e.g. age and reaction.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<LatencyConstraintTypeEnum> LatencyConstraintType
        {
            get
            {
                // The descriptor is built on first access and cached in a field, so every later
                // call returns the same descriptor instance.
                if (this.latencyConstraintTypeDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<LatencyConstraintTypeEnum>.Checks();

              
                    // The getter and setter lambdas cast the owner back to this class and call the
                    // static accessors, so writes through the descriptor take the same
                    // StateManager-aware path as the XML code.
                    var ePart = new PrimitiveDescriptor<LatencyConstraintTypeEnum>("LatencyConstraintType", this, owner => OpenAccessEnhancedGetlatencyConstraintType((LatencyTimingConstraint) owner), (owner, value) => OpenAccessEnhancedSetlatencyConstraintType((LatencyTimingConstraint) owner, value), checks, true, true);
                    this.latencyConstraintTypeDescriptor = ePart;

                }
                return this.latencyConstraintTypeDescriptor;
            }
        }

        /// <summary>
        /// Reference to event chain which defines the start and end events which are required in order to meet the latency constraint.
        /// </summary>
        [UncheckedGetter]
        public IORPropertyDescriptor<ITimingDescriptionEventChain> ScopeRef
        {
            get
            {
                // The descriptor is cached on first use, like the other descriptor properties.
                if (this.scopeRefDescriptor == null)
                {
                    var checks = new ORPropertyDescriptor<ITimingDescriptionEventChain>.Checks();

              
                    // The backing field holds an ObjectReference, not the event chain itself; the
                    // descriptor exposes it typed as ITimingDescriptionEventChain.
                    var ePart = new ORPropertyDescriptor<ITimingDescriptionEventChain>("ScopeRef", this, owner => OpenAccessEnhancedGetscopeRef((LatencyTimingConstraint) owner), (owner, value) => OpenAccessEnhancedSetscopeRef((LatencyTimingConstraint) owner, value), checks, true, true);
                    this.scopeRefDescriptor = ePart;

                }
                return this.scopeRefDescriptor;
            }
        }

        /// <summary>
        /// Pattern for allowed values.
        /// </summary>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> Minimum
        {
            get
            {
                if (this.minimumDescriptor == null)
                {
                    // This is cached like the other descriptors; a value only exists after SetNew
                    // or a setter call, so Minimum.Value is null on a fresh element.
                    var checks = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks();

              
                    // The third lambda is the factory behind SetNew; it builds a new
                    // MultidimensionalTime owned by this constraint.
                    var ePart = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>("Minimum", this, owner => OpenAccessEnhancedGetminimum((LatencyTimingConstraint) owner), (owner, value) => OpenAccessEnhancedSetminimum((LatencyTimingConstraint) owner, value), owner => new MultidimensionalTime((LatencyTimingConstraint) owner), checks, true, true);
                    this.minimumDescriptor = ePart;

                }
                return this.minimumDescriptor;
            }
        }

        /// <summary>
        /// Pattern for allowed values.
        /// </summary>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> Maximum
        {
            get
            {
                if (this.maximumDescriptor == null)
                {
                    var checks = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks();

              
                    // This matches Minimum except for its name and the maximum accessors it is
                    // bound to.
                    var ePart = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>("Maximum", this, owner => OpenAccessEnhancedGetmaximum((LatencyTimingConstraint) owner), (owner, value) => OpenAccessEnhancedSetmaximum((LatencyTimingConstraint) owner, value), owner => new MultidimensionalTime((LatencyTimingConstraint) owner), checks, true, true);
                    this.maximumDescriptor = ePart;

                }
                return this.maximumDescriptor;
            }
        }

        /// <summary>
        /// Pattern for allowed values.
        /// </summary>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> Nominal
        {
            get
            {
                if (this.nominalDescriptor == null)
                {
                    var checks = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks();

              
                    // This matches Minimum except for its name and the nominal accessors it is
                    // bound to.
                    var ePart = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>("Nominal", this, owner => OpenAccessEnhancedGetnominal((LatencyTimingConstraint) owner), (owner, value) => OpenAccessEnhancedSetnominal((LatencyTimingConstraint) owner, value), owner => new MultidimensionalTime((LatencyTimingConstraint) owner), checks, true, true);
                    this.nominalDescriptor = ePart;

                }
                return this.nominalDescriptor;
            }
        }

        /// <summary>
        /// Creates a copy of this element
        /// </summary>
        /// <param name="newOwner">New owner of copied element.</param>
        /// <param name="copyProtocol">Protocol object for copy operation.</param>
        /// <returns>Copy of this element.</returns>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // This goes through the protected copy constructor so the copy stays a
            // LatencyTimingConstraint rather than a base-class element.
            return new LatencyTimingConstraint(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the content of the given element.
        /// </summary>
        /// <param name="reader">XmlReader positioned on the element to read.</param>
        /// <param name="header">Header object, which holds additional information.</param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base reads its own child elements first, which leaves the reader on the first
            // element that belongs to this class.
            base.ReadFromXml(reader, header);

            // The type is reset before parsing so that a missing element leaves Undefined, not a
            // value from an earlier read.
            this.LatencyConstraintType.Set(LatencyConstraintTypeEnum.Undefined);

            if (reader.IsStartElement("LATENCY-CONSTRAINT-TYPE", reader.NamespaceURI))
            {
                // The text is read only when the element has content or attributes. An empty
                // <LATENCY-CONSTRAINT-TYPE/> is skipped and the type stays Undefined.
                if ((!reader.IsEmptyElement) || (reader.HasAttributes))
                {
                    // ReadElementContentAsString consumes the whole element and advances past its
                    // end tag. The match is case-sensitive: "AGE" gives Age, but "age" falls to
                    // default and gives Undefined.
                    switch (reader.ReadElementContentAsString())
                    {
                        case "AGE": OpenAccessEnhancedSetlatencyConstraintType(this, LatencyConstraintTypeEnum.Age); break;
                        case "REACTION": OpenAccessEnhancedSetlatencyConstraintType(this, LatencyConstraintTypeEnum.Reaction); break;
                        default: this.LatencyConstraintType.Set(LatencyConstraintTypeEnum.Undefined); break;
                    }
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // The reference is cleared first so that a missing SCOPE-REF leaves no reference from
            // an earlier read.
            this.ScopeRef.Clear();

            if (reader.IsStartElement("SCOPE-REF", reader.NamespaceURI))
            {
                string typeRef; string infoType;
                // The helper reads the reference text and returns the referenced type and info
                // type through the out parameters; all three go into the descriptor.
                this.ScopeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out typeRef, out infoType), typeRef, infoType);
            }

            if (reader.IsStartElement("MINIMUM", reader.NamespaceURI))
            {
                // An existing minimum object is reused and overwritten. Only when none exists does
                // SetNew create one through the descriptor factory.
                ARObject subElement = (ARObject)this.Minimum.Value;
                if (subElement == null)
                {
                    subElement = (ARObject)this.Minimum.SetNew();
                }
                // The child reads its own content; SkipOutToNext then moves the reader past the
                // MINIMUM element so the MAXIMUM check sees the next sibling.
                subElement.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                // A missing MINIMUM removes any value from an earlier read, but Clear is called
                // only when a value is present.
                if (this.Minimum.Value != null) this.Minimum.Clear();
            }

            // IsStartElement tests only the current node, so MINIMUM, MAXIMUM and NOMINAL are
            // recognised only in this order, one after another.
            if (reader.IsStartElement("MAXIMUM", reader.NamespaceURI))
            {
                ARObject subElement = (ARObject)this.Maximum.Value;
                if (subElement == null)
                {
                    subElement = (ARObject)this.Maximum.SetNew();
                }
                subElement.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                if (this.Maximum.Value != null) this.Maximum.Clear();
            }

            // This follows the same reuse-or-create, read, then skip pattern as MINIMUM and
            // MAXIMUM.
            if (reader.IsStartElement("NOMINAL", reader.NamespaceURI))
            {
                ARObject subElement = (ARObject)this.Nominal.Value;
                if (subElement == null)
                {
                    subElement = (ARObject)this.Nominal.SetNew();
                }
                subElement.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                if (this.Nominal.Value != null) this.Nominal.Clear();
            }
        }

        /// <summary>
        /// Writes the content of the given element into the specified stream.
        /// </summary>
        /// <param name="writer">XmlWriter positioned at the element to write.</param>
        public override void WriteToXml(XmlWriter writer)
        {
            // The base content is written first, which matches the order ReadFromXml expects when
            // reading the element back.
            base.WriteToXml(writer);

            // Only Age and Reaction produce an element. Undefined, or any other value, writes
            // nothing, and a later read turns that back into Undefined.
            switch (OpenAccessEnhancedGetlatencyConstraintType(this))
            {
                case LatencyConstraintTypeEnum.Age: writer.WriteElementString("LATENCY-CONSTRAINT-TYPE", @"AGE"); break;
                case LatencyConstraintTypeEnum.Reaction: writer.WriteElementString("LATENCY-CONSTRAINT-TYPE", @"REACTION"); break;
            }

            if (OpenAccessEnhancedGetscopeRef(this) != null)
            {
                // The reference is written only when its export path is non-empty, so a reference
                // with a null or empty path is left out of the output. The accessor is called
                // again for each use and may go through the StateManager each time.
                if (!string.IsNullOrEmpty(OpenAccessEnhancedGetscopeRef(this).ReferenceState.ExportInformation.Path))
                        XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetscopeRef(this), "SCOPE-REF");
            }

            // Each time value is wrapped in its own element, and the child writes the inner
            // content. The MINIMUM, MAXIMUM, NOMINAL order matches what ReadFromXml checks for.
            if (OpenAccessEnhancedGetminimum(this) != null)
            {
                writer.WriteStartElement("MINIMUM");
                ((ARObject)OpenAccessEnhancedGetminimum(this)).WriteToXml(writer);
                writer.WriteEndElement();
            }
            if (OpenAccessEnhancedGetmaximum(this) != null)
            {
                writer.WriteStartElement("MAXIMUM");
                ((ARObject)OpenAccessEnhancedGetmaximum(this)).WriteToXml(writer);
                writer.WriteEndElement();
            }
            if (OpenAccessEnhancedGetnominal(this) != null)
            {
                writer.WriteStartElement("NOMINAL");
                ((ARObject)OpenAccessEnhancedGetnominal(this)).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// The backing fields below are read and written directly only by their static accessors
        /// and by the ReplaceField and ProvideField overrides.
        /// </summary>
        private LatencyConstraintTypeEnum latencyConstraintType;
        private IPrimitiveDescriptor<LatencyConstraintTypeEnum> latencyConstraintTypeDescriptor;

        /// <summary>
        ///             Defines the kind of latency constraint to represent different kinds e.g. age and reaction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static LatencyConstraintTypeEnum OpenAccessEnhancedGetlatencyConstraintType(LatencyTimingConstraint owner)
        {
            // This is local slot 0, placed after all inherited managed fields. If the base reports
            // 20 fields, this field is number 20.
            int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
            // The StateManager is consulted only when the flags are positive and a manager is
            // attached. In that case an unloaded field is fetched through GetField, with the
            // current value passed along; otherwise the local field is returned.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNo))
                        return (LatencyConstraintTypeEnum)stateManager.GetField((PersistenceCapable)owner, fieldNo, (int)owner.latencyConstraintType);
                }
            }
            return owner.latencyConstraintType;
        }

        /// <summary>
        ///             Defines the kind of latency constraint to represent different kinds e.g. age and reaction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlatencyConstraintType(LatencyTimingConstraint owner, LatencyConstraintTypeEnum value)
        {
            int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
            // With nonzero flags and an attached manager, the write is handed to SetField together
            // with the old value, and this method returns without assigning the field itself.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetField((PersistenceCapable)owner, fieldNo, (int)owner.latencyConstraintType, (int)value);
                    return;
                }
            }
            // With no manager, or with zero flags, the value is stored directly in the field.
            owner.latencyConstraintType = value;
        }

        /// <summary>
        /// The maximum time lives in slot 1, even though Minimum comes before it in the XML.
        /// </summary>
        private MultidimensionalTime maximum;
        private ICreateablePropertyDescriptor<IMultidimensionalTime> maximumDescriptor;

        /// <summary>
        ///             Pattern for allowed values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static MultidimensionalTime OpenAccessEnhancedGetmaximum(LatencyTimingConstraint owner)
        {
            // Unlike the latency-type accessor, this getter does not check the flags; an attached
            // StateManager alone decides whether an unloaded field is fetched through
            // GetObjectField.
            int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (null != stateManager)
            {
                if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNo))
                    return (MultidimensionalTime)stateManager.GetObjectField((PersistenceCapable)owner, fieldNo, (object)owner.maximum);
            }
            return owner.maximum;
        }

        /// <summary>
        ///             Pattern for allowed values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmaximum(LatencyTimingConstraint owner, MultidimensionalTime value)
        {
            // When a manager is attached, SetObjectField receives both the old and the new object,
            // and the field is not assigned here.
            int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (null != stateManager)
            {
                stateManager.SetObjectField((PersistenceCapable)owner, fieldNo, (object)owner.maximum, (object)value);
                return;
            }
            owner.maximum = value;
        }

        private MultidimensionalTime minimum;
        private ICreateablePropertyDescriptor<IMultidimensionalTime> minimumDescriptor;

        /// <summary>
        ///             Pattern for allowed values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static MultidimensionalTime OpenAccessEnhancedGetminimum(LatencyTimingConstraint owner)
        {
            // The minimum time uses slot 2; the numbering must match case 2 in ReplaceField and
            // ProvideField and fieldInfo[2].
            int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (null != stateManager)
            {
                if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNo))
                    return (MultidimensionalTime)stateManager.GetObjectField((PersistenceCapable)owner, fieldNo, (object)owner.minimum);
            }
            return owner.minimum;
        }

        /// <summary>
        ///             Pattern for allowed values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetminimum(LatencyTimingConstraint owner, MultidimensionalTime value)
        {
            // The write goes to the manager when one is attached and to the field when none is,
            // the same as for maximum.
            int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (null != stateManager)
            {
                stateManager.SetObjectField((PersistenceCapable)owner, fieldNo, (object)owner.minimum, (object)value);
                return;
            }
            owner.minimum = value;
        }

        private MultidimensionalTime nominal;
        private ICreateablePropertyDescriptor<IMultidimensionalTime> nominalDescriptor;

        /// <summary>
        ///             Pattern for allowed values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static MultidimensionalTime OpenAccessEnhancedGetnominal(LatencyTimingConstraint owner)
        {
            // The nominal time uses slot 3, with the same lazy-load rule as the other object
            // fields.
            int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (null != stateManager)
            {
                if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNo))
                    return (MultidimensionalTime)stateManager.GetObjectField((PersistenceCapable)owner, fieldNo, (object)owner.nominal);
            }
            return owner.nominal;
        }

        /// <summary>
        ///             Pattern for allowed values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnominal(LatencyTimingConstraint owner, MultidimensionalTime value)
        {
            // The write goes to the manager or to the field, following the same rule.
            int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (null != stateManager)
            {
                stateManager.SetObjectField((PersistenceCapable)owner, fieldNo, (object)owner.nominal, (object)value);
                return;
            }
            owner.nominal = value;
        }

        /// <summary>
        /// This stores the ObjectReference wrapper, whose ReferenceState export path decides
        /// whether WriteToXml emits SCOPE-REF.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference scopeRef;
        private IORPropertyDescriptor<ITimingDescriptionEventChain> scopeRefDescriptor;

        /// <summary>
        ///             Reference to event chain which defines the start and end events which are required in order to meet the latency constraint.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetscopeRef(LatencyTimingConstraint owner)
        {
            // The scope reference uses slot 4, the last of the five slots this class adds.
            int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (null != stateManager)
            {
                if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNo))
                    return (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)stateManager.GetObjectField((PersistenceCapable)owner, fieldNo, (object)owner.scopeRef);
            }
            return owner.scopeRef;
        }

        /// <summary>
        ///             Reference to event chain which defines the start and end events which are required in order to meet the latency constraint.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetscopeRef(LatencyTimingConstraint owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
        {
            // The write goes to the manager when one is attached; otherwise the reference is
            // stored directly.
            int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (null != stateManager)
            {
                stateManager.SetObjectField((PersistenceCapable)owner, fieldNo, (object)owner.scopeRef, (object)value);
                return;
            }
            owner.scopeRef = value;
        }

        /// <summary>
        /// The manager calls this to push a value into a field. The absolute number is turned into
        /// a local slot; for example, with 20 inherited fields, number 23 becomes case 3, nominal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                   case 0:
                    // The enum is moved as an int through ReplacingField<int> and cast back, the
                    // same way it is provided as an int below.
                    this.latencyConstraintType = (LatencyConstraintTypeEnum)OpenAccessEnhancedStateManager.ReplacingField<int>((PersistenceCapable)this, fieldNumber);
                    break;
                   case 1:
                    this.maximum = (MultidimensionalTime)OpenAccessEnhancedStateManager.ReplacingObjectField((PersistenceCapable)this, fieldNumber);
                    break;
                   case 2:
                    this.minimum = (MultidimensionalTime)OpenAccessEnhancedStateManager.ReplacingObjectField((PersistenceCapable)this, fieldNumber);
                    break;
                   case 3:
                    this.nominal = (MultidimensionalTime)OpenAccessEnhancedStateManager.ReplacingObjectField((PersistenceCapable)this, fieldNumber);
                    break;
                   case 4:
                    this.scopeRef = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField((PersistenceCapable)this, fieldNumber);
                    break;
                // Negative local numbers and numbers past 4 belong to other levels of the
                // hierarchy and go to the base implementation.
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// This is the reverse of ReplaceField: it hands the current value of the requested slot to
        /// the manager, using the same slot mapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                   case 0:
                    // The enum is provided as an int, which matches the int form used by GetField,
                    // SetField and ReplacingField<int>.
                    OpenAccessEnhancedStateManager.ProvidedField((PersistenceCapable)this, fieldNumber, (int)this.latencyConstraintType);
                    break;
                   case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField((PersistenceCapable)this, fieldNumber, (object)this.maximum);
                    break;
                   case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField((PersistenceCapable)this, fieldNumber, (object)this.minimum);
                    break;
                   case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField((PersistenceCapable)this, fieldNumber, (object)this.nominal);
                    break;
                   case 4:
                    OpenAccessEnhancedStateManager.ProvidedObjectField((PersistenceCapable)this, fieldNumber, (object)this.scopeRef);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// This is registered as the instance factory in the static constructor and uses the
        /// protected parameterless constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LatencyTimingConstraint();
        }

        /// <summary>
        /// This is set once in the static constructor and added to every local slot number to get
        /// the absolute field number.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// The registration order matters: the inherited count is read first, then the five fields
        /// are described, then the type is registered with its factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LatencyTimingConstraint()
        {
            // The five slots match cases 0 to 4 in ReplaceField and ProvideField and the five
            // fieldInfo entries.
            OpenAccessEnhancedSlotCount = 5;
            // This class's slots follow the base class's managed fields, so the base count fixes
            // the offset for every slot here.
            OpenAccessEnhancedInheritedFieldCount = TimingConstraint.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Each array index must equal the slot number the accessors use. The fields are looked
            // up by name through reflection, so renaming a field breaks the lookup, and GetField
            // then returns null.
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LatencyTimingConstraint).GetField("latencyConstraintType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LatencyConstraintType");
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LatencyTimingConstraint).GetField("maximum", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Maximum");
            fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LatencyTimingConstraint).GetField("minimum", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Minimum");
            fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LatencyTimingConstraint).GetField("nominal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Nominal");
            fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LatencyTimingConstraint).GetField("scopeRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ScopeRef");
            // These are the base type and null values handed to RegisterType along with the field
            // table and factory.
            System.Type persistentClassType = typeof(TimingConstraint);
            System.Type persistentBaseClassType = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LatencyTimingConstraint), persistentBaseClassType, fieldInfo, persistentClassType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// This reports the total number of managed fields up to this class, which a subclass can
        /// use as its own inherited offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            // For example, 5 local slots plus 20 inherited fields gives 25.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The instance gets its StateManager and flags before it is returned, so its accessors
            // route through the manager from the start.
            LatencyTimingConstraint newInstance = new LatencyTimingConstraint();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // This overload does the same without an object id.
            LatencyTimingConstraint newInstance = new LatencyTimingConstraint();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // No field of this class is adjusted after the base clone; the cast only gives the
            // result its derived type.
            LatencyTimingConstraint result = (LatencyTimingConstraint)base.OpenAccessEnhancedMemberwiseClone();
            return result;
        }
    }
}
