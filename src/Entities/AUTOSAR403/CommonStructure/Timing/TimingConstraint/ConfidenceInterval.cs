/*
 * Gives a confidence interval three persisted values, a lower bound, an upper bound and a
 * probability, and exposes each as a lazily built property descriptor whose delegates route every
 * read and write through static OpenAccess accessors. When an OpenAccess state manager is
 * attached, those accessors load and store through it; when none is attached, they touch the
 * fields directly. The probability is an embedded ORFloat that occupies its own slots after the
 * three declared fields, so every path that attaches a state manager or flags to this element also
 * rewires that embedded value. ReadFromXml and WriteToXml map the values to the LOWER-BOUND,
 * PROPABILITY and UPPER-BOUND elements, in that order.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Reflection;
    using System.Xml;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    
    /// <summary>
    /// Defines the semantics of modeling an interval that is used to predict 
    /// execution times of an executable entity. Please refer to [TPS_COT_02084] 
    /// for more information.
    /// </summary>
    [ContextID(101, 300, 134)]
    [Persistent]
    public class ConfidenceInterval : ARObject, IConfidenceInterval
    {
        /// <summary>
        /// Persisted at local field index 0, which is the inherited field count plus 0. Access it
        /// only through OpenAccessEnhancedGetlowerBound and OpenAccessEnhancedSetlowerBound so that
        /// the state manager sees the read or write.
        /// </summary>
        private MultidimensionalTime lowerBound;

        /// <summary>
        /// Cached descriptor that the LowerBound getter creates on first access and returns on
        /// every later access.
        /// </summary>
        private ICreateablePropertyDescriptor<IMultidimensionalTime> lowerBoundDescriptor;

        /// <summary>
        /// Embedded value at local index 1. Its own managed fields take local slots 3 and 4, which
        /// is why the constructor and the setter initialise it at 3 plus the inherited count.
        /// </summary>
        private ORFloat propability;

        /// <summary>
        /// Cached descriptor that the Propability getter creates on first access and returns on
        /// every later access.
        /// </summary>
        private IPrimitiveDescriptor<float?> propabilityDescriptor;

        /// <summary>
        /// Persisted at local field index 2 and accessed only through
        /// OpenAccessEnhancedGetupperBound and OpenAccessEnhancedSetupperBound.
        /// </summary>
        private MultidimensionalTime upperBound;

        private ICreateablePropertyDescriptor<IMultidimensionalTime> upperBoundDescriptor;

        /// <summary>
        /// Number of managed fields that ARObject and its ancestors own. Every local field index in
        /// this class is offset by this value.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Managed slots added by this class: the three declared fields plus the two that the
        /// embedded ORFloat occupies.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Runs once per type, before any use. It fixes the slot counts and registers the three
        /// persisted fields, the ARObject base type and a factory with the OpenAccess registry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static ConfidenceInterval()
        {
            OpenAccessEnhancedSlotCount = 5;
            // Must be read before registration, because every absolute field number depends on it.
            // For example, if ARObject reports 10, then lowerBound is 10, propability is 11,
            // upperBound is 12 and the embedded slots are 13 and 14.
            OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
            // The fields are registered in the same order as their local indices 0, 1 and 2.
            // Reordering this array without changing the switch cases and accessors would misalign
            // the field numbers.
            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[]
                {
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(ConfidenceInterval).GetField(
                        "lowerBound", 
                        (BindingFlags)(BindingFlags.Instance | BindingFlags.NonPublic)), false, false, false, "LowerBound"), 
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(ConfidenceInterval).GetField(
                        "propability", (BindingFlags)(BindingFlags.Instance | BindingFlags.NonPublic)), false, true, false, null), 
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(ConfidenceInterval).GetField(
                        "upperBound", 
                        (BindingFlags)(BindingFlags.Instance | BindingFlags.NonPublic)), false, false, false, "UpperBound")
                };
            Type baseType = typeof(ARObject);
            Type joinedSubclass = null;
            // Registered with no joined subclass. The factory delegate lets OpenAccess build
            // instances through the protected parameterless constructor.
            PersistentClassesRegistry.RegisterType(
                typeof(ConfidenceInterval), 
                joinedSubclass, 
                fieldInfos, 
                baseType, 
                new PersistentClassesRegistry.CreateInstance(ConfidenceInterval.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// For internal use only
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected ConfidenceInterval()
        {
        }

        /// <summary>
        /// Use this constructor to create a new ConfidenceInterval.
        /// </summary>
        /// <param name="owner">
        /// The intended owner of the created element.
        /// </param>
        public ConfidenceInterval(BaseElement owner)
            : base(owner)
        {
            {
                // Binds the default embedded ORFloat to this element's state manager and flags and
                // places it at local slot 3, so it is wired before any value is set.
                this.propability.OpenAccessEnhancedInitEmbedded(3 + ConfidenceInterval.OpenAccessEnhancedInheritedFieldCount);
                this.propability.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                this.propability.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
            }
        }

        /// <summary>
        /// This is a copy constructor
        /// </summary>
        /// <param name="source">
        /// The source element for copying.
        /// </param>
        /// <param name="newOwner">
        /// The owner for the new destination copy.
        /// </param>
        /// <param name="copyProtocol">
        /// The current copy protocol instance (optional).
        /// </param>
        protected ConfidenceInterval(ConfidenceInterval source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// The lower bound for predicting the execution time of an executable entity.
        /// </summary>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> LowerBound
        {
            // Each access returns the same descriptor instance once it has been built.
            get
            {
                if (this.lowerBoundDescriptor == null)
                {
                    // Passed as an empty Checks instance, so this descriptor is given no extra
                    // validation here.
                    CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks checks =
                        new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks();

                    // The getter and setter delegates cast the owner back to ConfidenceInterval
                    // and go through the static accessors. The third delegate supplies a new
                    // MultidimensionalTime owned by this element when the descriptor must create a
                    // value.
                    CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> creatableProperty =
                        new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>(
                        "LowerBound", 
                        this, 
                        (Func<BaseElement, MultidimensionalTime>)((BaseElement owner) => 
                        {
                            return OpenAccessEnhancedGetlowerBound((ConfidenceInterval)owner);
                        }), 
                        (Action<BaseElement, MultidimensionalTime>)((BaseElement owner, MultidimensionalTime value) => 
                        {
                            OpenAccessEnhancedSetlowerBound((ConfidenceInterval)owner, value);
                        }), 
                        (Func<BaseElement, MultidimensionalTime>)((BaseElement owner) => 
                        {
                            return new MultidimensionalTime((ConfidenceInterval)owner);
                        }), checks, true, true);
                    // Caches the descriptor so that later accesses skip construction.
                    this.lowerBoundDescriptor = creatableProperty;
                }

                return this.lowerBoundDescriptor;
            }
        }

        /// <summary>
        /// Specifies the execution time lies in the confidence interval.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<float?> Propability
        {
            // Exposes the stored ORFloat as a nullable float, so an unset probability can appear
            // as null.
            get
            {
                if (this.propabilityDescriptor == null)
                {
                    PrimitiveDescriptor<float?>.Checks checks =
                        new PrimitiveDescriptor<float?>.Checks();

                    PrimitiveDescriptor<float?> primitiveProperty = new PrimitiveDescriptor<float?>(
                        "Propability", 
                        this, 
                        (Func<BaseElement, float?>)((BaseElement owner) => 
                        {
                            // Converts the ORFloat returned by the accessor to float? with an
                            // explicit cast.
                            return (float?)OpenAccessEnhancedGetpropability((ConfidenceInterval)owner);
                        }), 
                        (Action<BaseElement, float?>)((BaseElement owner, float? value) => 
                        {
                            // Converts the incoming float? to ORFloat before the setter rewires
                            // the embedded value.
                            OpenAccessEnhancedSetpropability((ConfidenceInterval)owner, (ORFloat)value);
                        }), 
                        checks, 
                        true, 
                        true);
                    this.propabilityDescriptor = primitiveProperty;
                }

                return this.propabilityDescriptor;
            }
        }

        /// <summary>
        /// The upper bound for predicting the execution time of an executable entity.
        /// </summary>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> UpperBound
        {
            // Builds its descriptor the same way as LowerBound, but binds it to the upperBound
            // accessors and the name UpperBound.
            get
            {
                if (this.upperBoundDescriptor == null)
                {
                    CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks checks =
                        new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks();

                    CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> creatableProperty =
                        new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>(
                        "UpperBound", 
                        this, 
                        (Func<BaseElement, MultidimensionalTime>)((BaseElement owner) =>
                            {
                                return OpenAccessEnhancedGetupperBound((ConfidenceInterval)owner);
                            }), 
                        (Action<BaseElement, MultidimensionalTime>)((BaseElement owner, MultidimensionalTime value) =>
                            {
                                OpenAccessEnhancedSetupperBound((ConfidenceInterval)owner, value);
                            }), 
                        (Func<BaseElement, MultidimensionalTime>)((BaseElement owner) => 
                            {
                                return new MultidimensionalTime((ConfidenceInterval)owner);
                            }), 
                        checks, true, true);
                    this.upperBoundDescriptor = creatableProperty;
                }

                return this.upperBoundDescriptor;
            }
        }

        /// <summary>
        /// Creates a copy of the element itself with respect to given copy protocol.
        /// </summary>
        /// <returns>A new <see cref="ConfidenceInterval"/> that is a copy of this instance.</returns>
        public override BaseElement CreateElementForCopy(
            IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Delegates to the protected copy constructor, which passes the source, the new owner
            // and the protocol to ARObject.
            return new ConfidenceInterval(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the XML representation from the specified reader and initializes the element with the read
        /// values.
        /// </summary>
        /// <param name="reader">
        /// The XmlReader used to read values from.
        /// </param>
        /// <param name="header">
        /// Header with identification data.
        /// </param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base content is read first, because the reader must be positioned past it before
            // the elements of this class are checked.
            base.ReadFromXml(reader, header);

            ARObject curValue;
            // The elements are matched in a fixed sequence against the reader's current element,
            // so each one is found only at its expected position, in the reader's current
            // namespace.
            if (reader.IsStartElement("LOWER-BOUND", reader.NamespaceURI)) {
                // Reuses an existing bound if there is one, so the XML is read into that object
                // instead of replacing it.
                curValue = (ARObject)LowerBound.Value;
                if (null == curValue) {
                    // Creates and attaches a new bound through the descriptor when none exists
                    // yet.
                    curValue = (ARObject)LowerBound.SetNew();
                }
                curValue.ReadFromXml(reader);
                // Moves the reader past the element after the bound has read its content.
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if (null != LowerBound.Value) {
                // A missing LOWER-BOUND element clears any existing bound, so the element's state
                // follows the XML.
                LowerBound.Clear();
            }

            // Resets the probability to null first, so an absent or empty PROPABILITY element
            // leaves it unset.
            this.Propability.Set(default(float?));
            if (reader.IsStartElement("PROPABILITY", reader.NamespaceURI)) {
                // Parses the content only when the element is not empty or has attributes. A bare
                // empty element is skipped and the value stays null.
                if ((!reader.IsEmptyElement) || reader.HasAttributes) {
                    // ReadElementContentAsFloat parses with the invariant XML number format and
                    // also moves the reader past the element.
                    Propability.Set(reader.ReadElementContentAsFloat());
                }
                else {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Handled the same way as LOWER-BOUND: an existing bound is reused, a missing one is
            // created, and the bound is cleared when the element is absent.
            if (reader.IsStartElement("UPPER-BOUND", reader.NamespaceURI)) {
                curValue = (ARObject)UpperBound.Value;
                if (null == curValue) {
                    curValue = (ARObject)UpperBound.SetNew();
                }
                curValue.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if (null != UpperBound.Value) {
                UpperBound.Clear();
            }
        }

        /// <summary>
        /// Generates the XML representation of this element to the mentioned XmlWriter.
        /// </summary>
        /// <param name="writer">
        /// Document writer to which we want write to.
        /// </param>
        public override void WriteToXml(XmlWriter writer)
        {
            // The base content is written first, which matches the order that ReadFromXml expects.
            base.WriteToXml(writer);

            // Reads the field through the accessor so that an unloaded value is fetched. The
            // element is written only when a bound exists, and a missing element clears the bound
            // on read.
            if (null != OpenAccessEnhancedGetlowerBound(this))
            {
                writer.WriteStartElement("LOWER-BOUND");
                OpenAccessEnhancedGetlowerBound(this).WriteToXml(writer);
                writer.WriteEndElement();
            }

            // The element is omitted when the probability is null, which ReadFromXml turns back
            // into null.
            if (this.Propability.Value != null)
            {
                // Formats with the invariant culture so the decimal separator is always a period.
                // For example, 0.95f is written as 0.95 in any locale.
                writer.WriteElementString(
                    "PROPABILITY", 
                    this.Propability.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            // Handled the same way as the lower bound, but at field index 2.
            if (null != OpenAccessEnhancedGetupperBound(this))
            {
                writer.WriteStartElement("UPPER-BOUND");
                OpenAccessEnhancedGetupperBound(this).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Returns lowerBound. If a state manager is attached and reports the field as not loaded,
        /// the value comes from GetObjectField, which is given the current field value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime OpenAccessEnhancedGetlowerBound(ConfidenceInterval owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((Telerik.OpenAccess.SPI.dataobjects.StateManager)null != stateManager))
            {
                int field = (0 + ConfidenceInterval.OpenAccessEnhancedInheritedFieldCount);
                if ((false == stateManager.IsLoaded(owner, field)))
                {
                    return (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime)stateManager.GetObjectField(owner, field, owner.lowerBound);
                }
            }
            // Used when no state manager is attached or the field is already loaded.
            return owner.lowerBound;
        }

        /// <summary>
        /// Routes the write through SetObjectField, passing the old and new values, when a state
        /// manager is attached. Otherwise it assigns the field directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlowerBound(ConfidenceInterval owner, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((Telerik.OpenAccess.SPI.dataobjects.StateManager)null != stateManager))
            {
                stateManager.SetObjectField(owner, (0 + ConfidenceInterval.OpenAccessEnhancedInheritedFieldCount), owner.lowerBound, value);
            }
            else
            {
                owner.lowerBound = value;
            }
        }

        /// <summary>
        /// Consults the state manager only when the flags are positive and a manager is attached.
        /// Any other case reads the field itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ORFloat OpenAccessEnhancedGetpropability(ConfidenceInterval owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((Telerik.OpenAccess.SPI.dataobjects.StateManager)null != stateManager))
                {
                    int field = (1 + ConfidenceInterval.OpenAccessEnhancedInheritedFieldCount);
                    if ((false == stateManager.IsLoaded(owner, field)))
                    {
                        // Fetches the unloaded value through the state manager, with the current
                        // field as a fallback argument.
                        torneTec.SystemDesk.Entities.EntityFoundation.Core.ORFloat localField = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORFloat)stateManager.GetObjectField(owner, field, owner.propability);
                        // The value handed back has its state manager set to null and its flags
                        // set to zero before it is returned.
                        localField.OpenAccessEnhancedReplaceStateManager(null);
                        localField.OpenAccessEnhancedReplaceStructFlags(((short)(0)));
                        return localField;
                    }
                }
            }
            // Clears the state manager and flags on the value from the field before returning it.
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ORFloat value = owner.propability;
            value.OpenAccessEnhancedReplaceStateManager(null);
            value.OpenAccessEnhancedReplaceStructFlags(((short)(0)));
            return value;
        }

        /// <summary>
        /// Hands the write to the state manager and returns early when the flags are non-zero and a
        /// manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpropability(ConfidenceInterval owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ORFloat value)
        {
            if ((0 != owner.OpenAccessEnhancedFlags))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (((Telerik.OpenAccess.SPI.dataobjects.StateManager)null != stateManager))
                {
                    stateManager.SetObjectField(owner, (1 + ConfidenceInterval.OpenAccessEnhancedInheritedFieldCount), owner.propability, value);
                    return;
                }
            }
            // Otherwise assigns the field and then rebinds the embedded value to this element's
            // state manager, flags and slot 3. Skipping those three calls would leave the new
            // value detached from its owner.
            owner.propability = value;
            owner.propability.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.propability.OpenAccessEnhancedReplaceStructFlags(((short)(owner.OpenAccessEnhancedFlags)));
            owner.propability.OpenAccessEnhancedInitEmbedded((3 + ConfidenceInterval.OpenAccessEnhancedInheritedFieldCount));
        }

        /// <summary>
        /// Reads upperBound through the state manager at local index 2 when the field is not
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime OpenAccessEnhancedGetupperBound(ConfidenceInterval owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((Telerik.OpenAccess.SPI.dataobjects.StateManager)null != stateManager))
            {
                int field = (2 + ConfidenceInterval.OpenAccessEnhancedInheritedFieldCount);
                if ((false == stateManager.IsLoaded(owner, field)))
                {
                    return (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime)stateManager.GetObjectField(owner, field, owner.upperBound);
                }
            }
            return owner.upperBound;
        }

        /// <summary>
        /// Writes upperBound through the state manager at local index 2 when one is attached, or
        /// assigns it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetupperBound(ConfidenceInterval owner, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((Telerik.OpenAccess.SPI.dataobjects.StateManager)null != stateManager))
            {
                stateManager.SetObjectField(owner, (2 + ConfidenceInterval.OpenAccessEnhancedInheritedFieldCount), owner.upperBound, value);
            }
            else
            {
                owner.upperBound = value;
            }
        }

        /// <summary>
        /// Called with an absolute field number, which is mapped to a local index by subtracting
        /// the inherited count. Indices 0 to 4 belong to this class and every other number goes to
        /// ARObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
            case 0:
                this.lowerBound = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            // A null replacement for the probability is ignored and leaves the current value in
            // place. A non-null one is stored and rebound to this element's state manager, flags
            // and slot 3.
            case 1:
                {
                    object field = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    if ((field == null))
                    {
                        return;
                    }
                    ConfidenceInterval owner = this;
                    owner.propability = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORFloat)(field));
                    this.propability.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                    this.propability.OpenAccessEnhancedReplaceStructFlags(((short)(this.OpenAccessEnhancedFlags)));
                    this.propability.OpenAccessEnhancedInitEmbedded((3 + OpenAccessEnhancedInheritedFieldCount));
                    return;
                }
            case 2:
                this.upperBound = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultidimensionalTime)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            // Local slots 3 and 4 belong to the embedded ORFloat, so those replacements are
            // forwarded to it.
            case 3:
                this.propability.OpenAccessEnhancedReplaceField(fieldNumber);
                return;
            case 4:
                this.propability.OpenAccessEnhancedReplaceField(fieldNumber);
                return;
            default:
                base.OpenAccessEnhancedReplaceField(fieldNumber);
                return;
            }
        }

        /// <summary>
        /// Mirrors OpenAccessEnhancedReplaceField, supplying the current value of each field to the
        /// state manager. Slots 3 and 4 are forwarded to the embedded ORFloat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.lowerBound);
                return;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.propability);
                return;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.upperBound);
                return;
            case 3:
                this.propability.OpenAccessEnhancedProvideField(fieldNumber);
                return;
            case 4:
                this.propability.OpenAccessEnhancedProvideField(fieldNumber);
                return;
            default:
                base.OpenAccessEnhancedProvideField(fieldNumber);
                return;
            }
        }

        /// <summary>
        /// Factory registered in the static constructor. It uses the parameterless constructor,
        /// which does not initialise the embedded value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ConfidenceInterval();
        }

        /// <summary>
        /// For example, with an inherited count of 10 this returns 15. A subclass would use this
        /// total as its own inherited offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (5 + ConfidenceInterval.OpenAccessEnhancedInheritedFieldCount);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // The base call runs first so that OpenAccessEnhancedStateManager already holds the
            // new manager before the embedded value is rebound to it.
            base.OpenAccessEnhancedReplaceStateManager(stateManager);
            ConfidenceInterval owner = this;
            // Re-establishes slot 3 for the embedded value before attaching the manager, so that
            // it resolves the same field numbers as its owner.
            owner.propability.OpenAccessEnhancedInitEmbedded((3 + OpenAccessEnhancedInheritedFieldCount));
            owner.propability.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceFlags()
        {
            base.OpenAccessEnhancedReplaceFlags();
            // Propagates the flags that the base call just refreshed to the embedded value, which
            // keeps it consistent with its owner.
            this.propability.OpenAccessEnhancedReplaceStructFlags(((short)(this.OpenAccessEnhancedFlags)));
        }
}
}
