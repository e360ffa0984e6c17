using System;
using System.ComponentModel;
using System.Xml;
using torneTec.SystemDesk.Entities.BaseDataTypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventOccurrenceExpressionFormulaSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescriptionEventChainSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventVfbSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Specification;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// AUTOSAR element TDEventVfb.
    /// </summary>
    [ContextID(101, 300, 107)]
    [Telerik.OpenAccess.PersistentAttribute()]
    public abstract class TDEventVfb : TimingDescriptionEvent, ITDEventVfb
    {

        #region constructors
        /// <summary>
        /// For internal use only!
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected TDEventVfb()
            : base()
        {
        }

        /// <summary>
        /// Constructs a new instance of TDEventVfb.<br/>
        /// A new name will be generated.
        /// </summary>
        /// <param name="owner">The element's owner.</param>
        /// 
        public TDEventVfb(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        { 
        }

        /// <summary>
        /// Gets the default name of instances of TDEventVfb.
        /// </summary>
        /// <value>
        /// The default name is "TDEventVfb".
        /// </value>
        private static string DefaultName
        { 
            get
            {
                return "TDEventVfb";
            }
        } 

        /// <summary>
        /// Constructs a new instance of TDEventVfb.
        /// </summary>
        /// <param name="name">The element's name.</param>
        /// <param name="owner">The element's owner.</param>
        /// 
        public TDEventVfb(string name, BaseElement owner) : base(name, owner)
        { 
        }

        /// <summary>
        /// Copy constructor of TDEventVfb.<br/>
        /// Initializes a new, independent copy of a TDEventVfb object.
        /// </summary>
        /// <param name="source">The object to be copied.</param>
        /// <param name="newOwner">The object which shall be the owner of the new element.</param>
        /// <param name="copyProtocol">An instance of CopyProtocol which controls the recursive copy actions.</param>
        protected TDEventVfb(TDEventVfb source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        { 
        }
        #endregion constructors

        #region AUTOSAR properties
        #region ComponentIref
        private ICreateablePropertyDescriptor<IComponentInCompositionInstanceRef> componentIrefDescriptor;

        /// <summary>
        /// AUTOSAR property ComponentIref.<br/>
        /// This property reserves a space InComponents for the Ref to the instance of the component. This Ref is only needed when the Event is located in aComposition Instance.
        /// </summary>
        /// <value>
        /// If the property has no value, it returns an instance of a "null object" that responds to all applicable operations with a suitable default behavior.
        /// </value>
        /// <remarks>
        /// <para lang="EN-US">
        /// The last part of the instance ref path is the port name. It is not allowed (although XSD permits to) to have variableidentification or index of array element for this port in the TDEventVfb because it does not provide correct path to a port.
        /// </para>
        /// </remarks>
        [UncheckedGetter()]
        public ICreateablePropertyDescriptor<IComponentInCompositionInstanceRef> ComponentIref
        {
            get
            {
                if (componentIrefDescriptor == null)
                {
                    // The descriptor is created lazily on first access and cached afterwards, so
                    // every caller shares one instance per element.
                    CreateablePropertyDescriptor<IComponentInCompositionInstanceRef, ComponentInCompositionInstanceRef>.Checks checks
                    = new CreateablePropertyDescriptor<IComponentInCompositionInstanceRef, ComponentInCompositionInstanceRef>.Checks();
                    
                    CreateablePropertyDescriptor<IComponentInCompositionInstanceRef, ComponentInCompositionInstanceRef> descriptor = 
                    new CreateablePropertyDescriptor<IComponentInCompositionInstanceRef, ComponentInCompositionInstanceRef>(
                    "ComponentIref",
                    this,
                    delegate(BaseElement owner) { return OpenAccessEnhancedGetcomponentIref((TDEventVfb)owner); },
                    delegate(BaseElement owner, ComponentInCompositionInstanceRef value) { OpenAccessEnhancedSetcomponentIref((TDEventVfb)owner, value); },
                    delegate(BaseElement owner) { return new ComponentInCompositionInstanceRef((BaseElement)((TDEventVfb)owner)); },
                    checks, true, false);

                    componentIrefDescriptor = descriptor;
                }

                return componentIrefDescriptor;
            }
        }
        #endregion ComponentIref

        #region IsExternal
        private IPrimitiveDescriptor<System.Boolean?> isExternalDescriptor;

        /// <summary>
        /// AUTOSAR property IsExternal.<br/>
        /// Switch that determines whether an Event is internal or external.If it is an external event, then componentRef will not be existing.0 = internal event (see TPS TimingEvent [TPS_SWCT_01093])1 = external event (see TPS ExternalTimingEvent [TPS_SWCT_01094])
        /// </summary>
        /// <value>
        /// The property value can be assigned a value of type System.Nullable&lt;System.Boolean&gt;, or set to null.
        /// </value>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Boolean?> IsExternal
        {
            get
            {
                if (isExternalDescriptor == null)
                {
                    // The same lazy-caching pattern is used as for ComponentIref; the Checks
                    // object holds no rules here.
                    PrimitiveDescriptor<System.Boolean?>.Checks checks
                    = new PrimitiveDescriptor<System.Boolean?>.Checks();
                    
                    PrimitiveDescriptor<System.Boolean?> descriptor = 
                    new PrimitiveDescriptor<System.Boolean?>(
                    "IsExternal",
                    this,
                    delegate(BaseElement owner) { return OpenAccessEnhancedGetisExternal((TDEventVfb)owner); },
                    delegate(BaseElement owner, System.Boolean? value) { OpenAccessEnhancedSetisExternal((TDEventVfb)owner, value); },
                    checks, true, true);

                    isExternalDescriptor = descriptor;
                }

                return isExternalDescriptor;
            }
        }
        #endregion IsExternal

        #region PortRef
        private IORPropertyDescriptor<IPortRef> portRefDescriptor;

        /// <summary>
        /// AUTOSAR property PortRef.
        /// </summary>
        /// <value>
        /// The property value can be assigned a value of type IPortRef (or of a subtype), or set to null.
        /// </value>
        [UncheckedGetter()]
        public IORPropertyDescriptor<IPortRef> PortRef
        {
            get
            {
                if (portRefDescriptor == null)
                {
                    // The setter delegate takes the plain ObjectReference, while the getter
                    // exposes it as IPortRef.
                    ORPropertyDescriptor<IPortRef>.Checks checks
                    = new ORPropertyDescriptor<IPortRef>.Checks();
                    
                    ORPropertyDescriptor<IPortRef> descriptor = 
                    new ORPropertyDescriptor<IPortRef>(
                    "PortRef",
                    this,
                    delegate(BaseElement owner) { return OpenAccessEnhancedGetportRef((TDEventVfb)owner); },
                    delegate(BaseElement owner, ObjectReference value) { OpenAccessEnhancedSetportRef((TDEventVfb)owner, value); },
                    checks, true, true);

                    portRefDescriptor = descriptor;
                }

                return portRefDescriptor;
            }
        }
        #endregion PortRef

        #endregion AUTOSAR properties

        #region miscellaneous public members
        /// <summary>
        /// Reads the AUTOSAR element content of a TDEventVfb instance from XML.
        /// </summary>
        /// <param name="reader">The XmlReader instance to read from.</param>
        /// <param name="header">The AUTOSAR element header containing information common to all AUTOSAR elements.</param>
        public override void ReadFromXml(System.Xml.XmlReader reader, Entities.EntityFoundation.Xml.IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);

			// read ComponentIref
			if (reader.IsStartElement("COMPONENT-IREF", reader.NamespaceURI))
			{
				// An existing sub-element is reused and read into in place, so its identity as a
				// persistent object is kept across repeated reads.
				ARObject subelement = (ARObject)ComponentIref.Value;
				if (subelement == null)
				{
					// element is not yet present -> create new instance:
					subelement = (ARObject)ComponentIref.SetNew();
				}

				subelement.ReadFromXml(reader);
				// Skips anything the sub-element reader left behind so the next IsStartElement
				// check lands on the following sibling.
				XmlReaderHelper.SkipOutToNext(reader);
			}
			else if (ComponentIref.Value != null)
			{
				ComponentIref.Clear();
			}

			// read IsExternal
			IsExternal.Set(null);
			if (reader.IsStartElement("IS-EXTERNAL", reader.NamespaceURI))
			{
				// An element with attributes is still parsed as content even if empty; only a bare
				// empty element leaves the property null.
				if (!reader.IsEmptyElement || reader.HasAttributes)
                {
					// ReadElementContentAsBoolean follows the XML Schema boolean rules, so "1" and
					// "0" are accepted as well as "true" and "false", and the reader moves past
					// the end tag.
					IsExternal.Set(reader.ReadElementContentAsBoolean());
                }
                else
                {
                    // empty element -> we leave the property empty:
					XmlReaderHelper.SkipOutToNext(reader);
                }
			}

			// read PortRef
			PortRef.Clear();
			// Elements are read in schema order: COMPONENT-IREF, then IS-EXTERNAL, then PORT-REF;
			// an element out of this order is not seen by these checks.
			if (reader.IsStartElement("PORT-REF", reader.NamespaceURI))
			{
				string dest, referenceBase;
				// The reference target and base come back through out parameters and are stored
				// together with the path in one Set call.
				PortRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader,
					out dest, 
					out referenceBase), dest, referenceBase);
			}

        }

		/// <summary>
		/// Writes the AUTOSAR element content of a TDEventVfb instance to XML.
		/// </summary>
		/// <param name="writer">The XmlWriter object to write the XML representation to.</param>
		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);

			// write ComponentIref
			if (OpenAccessEnhancedGetcomponentIref(this) != null)
			{
				// Elements are written in the same order that ReadFromXml expects them.
				writer.WriteStartElement("COMPONENT-IREF");
				OpenAccessEnhancedGetcomponentIref(this).WriteToXml(writer);
				writer.WriteEndElement();
			}

			// write IsExternal
			System.Boolean? isExternalValue = OpenAccessEnhancedGetisExternal(this);
			// A null value writes no element at all, which ReadFromXml reads back as null again.
			if (isExternalValue.HasValue)
			{
				// Written as lowercase literals so the output is not affected by culture-specific
				// Boolean formatting.
				writer.WriteElementString("IS-EXTERNAL", isExternalValue.Value ? "true" : "false");
			}

			// write PortRef
			if (OpenAccessEnhancedGetportRef(this) != null && !string.IsNullOrEmpty(OpenAccessEnhancedGetportRef(this).ReferenceState.ExportInformation.Path))
			{
				XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetportRef(this), "PORT-REF");
			}
		}
        #endregion miscellaneous public members

        #region OpenAccess
        private ComponentInCompositionInstanceRef componentIref;
        private System.Boolean? isExternal;
        private ObjectReference portRef;
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;

        #region OpenAccess enhanced methods
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ComponentInCompositionInstanceRef OpenAccessEnhancedGetcomponentIref(TDEventVfb owner)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot 0 is componentIref; the state manager is asked for the value only when it
                // reports the field as not yet loaded, otherwise the cached field is returned.
                int fieldNo = (0) + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (ComponentInCompositionInstanceRef)stateManager.GetObjectField(owner, fieldNo, owner.componentIref);
            }
            return owner.componentIref;
         }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcomponentIref(TDEventVfb owner, ComponentInCompositionInstanceRef value)
        {
            // When attached, the state manager receives both the old and new value so it can track
            // the change; when detached, the field is simply overwritten.
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.SetObjectField(owner, (0) + OpenAccessEnhancedInheritedFieldCount, owner.componentIref, value);
            else
                owner.componentIref = value;
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Boolean? OpenAccessEnhancedGetisExternal(TDEventVfb owner)
        {
            // Flags of zero means the state manager is skipped and the plain field is read
            // directly, which avoids the loaded-state lookup for a value type.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = (1) + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetNullableField<System.Boolean>(owner, fieldNo, owner.isExternal);
                }
            }
            return owner.isExternal;
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetisExternal(TDEventVfb owner, System.Boolean? value)
        {
            // Mirrors the getter: with zero flags the value is written straight into the field,
            // and the state manager is not told of the change.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField<System.Boolean>(owner,(1) + OpenAccessEnhancedInheritedFieldCount, owner.isExternal, value);
                else
                    owner.isExternal = value;
            }
            else
                owner.isExternal = value;
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetportRef(TDEventVfb owner)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = (2) + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (ObjectReference)stateManager.GetObjectField(owner, fieldNo, owner.portRef);
            }
            return owner.portRef;
         }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportRef(TDEventVfb owner, ObjectReference value)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.SetObjectField(owner, (2) + OpenAccessEnhancedInheritedFieldCount, owner.portRef, value);
            else
                owner.portRef = value;
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count maps the global field number back to the local slot
            // 0 to 2; any other result belongs to a base class and is passed up unchanged.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
				case 0:// componentIref
                    componentIref = (ComponentInCompositionInstanceRef)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
				case 1:// isExternal
                    isExternal = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
                    break;
				case 2:// portRef
                    portRef = (ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        { 
            // Uses the same local numbering as OpenAccessEnhancedReplaceField; the case values
            // must stay in step with the registry order in the static constructor.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:// componentIref
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.componentIref);
                    break;
                case 1:// isExternal
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>(this, fieldNumber, this.isExternal);
                    break;
                case 2:// portRef
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.portRef);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }
        #endregion OpenAccess enhanced methods

        #region OpenAccess enhanced type registration
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static TDEventVfb()
        {
			// Three persistent slots: componentIref, isExternal and portRef, in that order.
			OpenAccessEnhancedSlotCount = 3;
            // Field numbers of this class start after the managed fields of
            // TimingDescriptionEvent, so this count must be taken from the base class before any
            // field index below is used. Example: if the base class manages 5 fields,
            // componentIref is field 5, isExternal 6 and portRef 7.
            OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescriptionEvent.OpenAccessEnhancedGetManagedFieldCount(); 
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
            // The field name string must match the private field declaration exactly, because it
            // is found by reflection; a rename makes GetField return null.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventVfb).GetField("componentIref", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ComponentIref");
            // The third flag is true only for isExternal, the one nullable value field; the two
            // object fields pass false.
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventVfb).GetField("isExternal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IsExternal");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventVfb).GetField("portRef", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PortRef");
            Type currentClass = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescriptionEvent);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TDEventVfb), null, fields, currentClass, null);
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // The total grows by this class's three slots, so a subclass starting its own
            // numbering here gets indices that never collide with these. Adding a persistent field
            // means raising this 3, the slot count and the registry array together.
            return 3 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Returns null because the class is abstract; concrete subclasses supply the instance.
            return null;
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            return null;
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Object OpenAccessEnhancedMemberwiseClone()
        {
            // Adds no state of its own; the three persistent fields are copied by the base
            // memberwise clone.
            TDEventVfb clone = (TDEventVfb)base.OpenAccessEnhancedMemberwiseClone();
			return clone;
        }
        #endregion OpenAccess enhanced type registration
        #endregion OpenAccess
    }
}
