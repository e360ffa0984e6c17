/*
 * Models a timing-description event bound to a BSW module entity, holding two persisted values: a
 * reference to that entity and which of three event kinds it marks. Each value lives in a private
 * field that a Telerik OpenAccess state manager can intercept. The static OpenAccessEnhanced get
 * and set accessors go through the state manager when one is attached and touch the raw field
 * otherwise, and the lazily built descriptors expose those accessors to callers. ReadFromXml and
 * WriteToXml handle the base content first, then one BSW-MODULE-ENTITY-REF and one
 * TD-EVENT-BSW-INTERNAL-BEHAVIOR-TYPE element, in that order. The static constructor numbers both
 * fields after the base class's managed fields and registers them.
 */
using System;
using System.Xml;
using System.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityInterfaces;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityComponents;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using Telerik.OpenAccess;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    #region TDEventBswInternalBehavior

	/// <summary>
	///  Class provides building block to describe the timing behavior of events caused by an internal behavior of a BSW module entity.
    /// </summary>
	[Persistent, ContextID(101, 300, 115)]
    public partial class TDEventBswInternalBehavior : TimingDescriptionEvent, ITDEventBswInternalBehavior
    {
		#region attribute fields

		#region BswModuleEntityRef

		/// <summary>
		/// Entity reference, persisted as local managed field 0 (inherited count plus 0); code here
		/// reads and writes it only through the static OpenAccessEnhanced accessors.
		/// </summary>
		[NonSerialized]
		private ObjectReference bswModuleEntityRef;

		/// <summary>
		/// Null until the BswModuleEntityRef getter first runs, then reused for every later access.
		/// </summary>
		[NonSerialized]
		private IORPropertyDescriptor<TDEventBswInternalBehaviorSubtypes.IBswModuleEntityRef> bswModuleEntityRefDescriptor;

		#endregion


		#region TdEventBswInternalBehaviorType

		/// <summary>
		/// Event kind, persisted as local managed field 1 and handed to the state manager as an
		/// int; a fresh object holds Undefined (0).
		/// </summary>
		[NonSerialized]
		private TDEventBswInternalBehaviorTypeEnum tdEventBswInternalBehaviorType;

		[NonSerialized]
		private IPrimitiveDescriptor<TDEventBswInternalBehaviorTypeEnum> tdEventBswInternalBehaviorTypeDescriptor;

		#endregion

		#endregion

		#region constructors

		/// <summary>
		/// Default constructor
		/// </summary>
        [Obsolete("Only ORM purposes")]
        protected TDEventBswInternalBehavior()
            : base()
		{
		}

        /// <summary>
        /// Derives a default name from the owner and DefaultName, then chains to the named
        /// constructor.
        /// </summary>
        public TDEventBswInternalBehavior(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) { }

        private static string DefaultName
        {
            get
            {
                string name = "TDEventBswInternalBehavior";
                return name;
            }
        }


        public TDEventBswInternalBehavior(string name, BaseElement owner)
			:base(name, owner)
		{
		}

		/// <summary>
		/// Initializing constructor
		/// </summary>
		/// <param name="source"> Source element </param>
		protected TDEventBswInternalBehavior(TDEventBswInternalBehavior source,
											   IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		#endregion

		#region link properties

		#endregion
		#region attribute properties

		#region BswModuleEntityRef

		/// <summary>
		/// Provides properties and methods to access the entity property.
		/// </summary>
		[UncheckedGetter]
		public IORPropertyDescriptor<TDEventBswInternalBehaviorSubtypes.IBswModuleEntityRef> BswModuleEntityRef
		{
			get
			{
				// The descriptor is built once; its delegates call the static accessors, so every
				// read and write through it passes the state manager instead of touching the field
				// directly.
				if (bswModuleEntityRefDescriptor == null)
				{
					ORPropertyDescriptor<TDEventBswInternalBehaviorSubtypes.IBswModuleEntityRef>.Checks element_checks = new ORPropertyDescriptor<TDEventBswInternalBehaviorSubtypes.IBswModuleEntityRef>.Checks();
					ORPropertyDescriptor<TDEventBswInternalBehaviorSubtypes.IBswModuleEntityRef> propDescriptor = new ORPropertyDescriptor<TDEventBswInternalBehaviorSubtypes.IBswModuleEntityRef>("BswModuleEntityRef",
						this,
						delegate (BaseElement owner)
						{
							return OpenAccessEnhancedGetbswModuleEntityRef((TDEventBswInternalBehavior)owner);
						}, delegate (BaseElement owner, ObjectReference value)
						{
							OpenAccessEnhancedSetbswModuleEntityRef((TDEventBswInternalBehavior)owner, value);
						},
						element_checks, true, true);
					bswModuleEntityRefDescriptor = propDescriptor;
				}
				return bswModuleEntityRefDescriptor;
			}
		}
		#endregion


		#region TdEventBswInternalBehaviorType

		/// <summary>
		/// Provides properties and methods to access the entity property.
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<TDEventBswInternalBehaviorTypeEnum> TdEventBswInternalBehaviorType
		{
			get
			{
				// Same lazy pattern as BswModuleEntityRef; the enum getter and setter delegates
				// route through the int-based state manager accessors.
				if (tdEventBswInternalBehaviorTypeDescriptor == null)
				{
					PrimitiveDescriptor<TDEventBswInternalBehaviorTypeEnum>.Checks attribute_checks = new PrimitiveDescriptor<TDEventBswInternalBehaviorTypeEnum>.Checks();
					PrimitiveDescriptor<TDEventBswInternalBehaviorTypeEnum> propDescriptor = new PrimitiveDescriptor<TDEventBswInternalBehaviorTypeEnum>("TdEventBswInternalBehaviorType",
						this,
						delegate (BaseElement owner)
						{
							return OpenAccessEnhancedGettdEventBswInternalBehaviorType((TDEventBswInternalBehavior)owner);
						}, delegate (BaseElement owner, TDEventBswInternalBehaviorTypeEnum value)
						{
							OpenAccessEnhancedSettdEventBswInternalBehaviorType((TDEventBswInternalBehavior)owner, value);
						},
						attribute_checks, true, true);
					tdEventBswInternalBehaviorTypeDescriptor = propDescriptor;
				}
				return tdEventBswInternalBehaviorTypeDescriptor;
			}
		}
		#endregion
		#endregion

		#region clone behavior

		/// <summary>
		/// Copying goes through the protected copy constructor, which passes source, new owner and
		/// copy protocol to the base.
		/// </summary>
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new TDEventBswInternalBehavior(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
		{
			// The base reads its own elements first and leaves the reader on the next one; the
			// reference and the type are each optional but must come in this order.
			base.ReadFromXml(reader, header);
			// read link bswModuleEntityRef
			((IPropertyDescriptor<TDEventBswInternalBehaviorSubtypes.IBswModuleEntityRef>)BswModuleEntityRef).Clear();
			// If the current element isn't the reference, the reference stays cleared from the
			// step above.
			if (reader.IsStartElement("BSW-MODULE-ENTITY-REF", reader.NamespaceURI))
			{
				string xpath;
				string index;
				// Stores the reference content together with the xpath and index the helper reads
				// alongside it.
				BswModuleEntityRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out xpath, out index), xpath, index);
			}

			// read attributes tdEventBswInternalBehaviorType
			TdEventBswInternalBehaviorType.Set(TDEventBswInternalBehaviorTypeEnum.Undefined);
			// The type was reset to Undefined just above, so a missing element leaves it
			// Undefined.
			if (reader.IsStartElement("TD-EVENT-BSW-INTERNAL-BEHAVIOR-TYPE", reader.NamespaceURI))
			{
				// Only an element with content or attributes is parsed; an empty element without
				// attributes is skipped whole.
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					// Reading the content consumes the element; a known value is stored with the
					// static setter and the method returns, since nothing more follows.
					switch (reader.ReadElementContentAsString())
					{
						case "BSW-MODULE-ENTITY-ACTIVATED":
						    OpenAccessEnhancedSettdEventBswInternalBehaviorType(this, TDEventBswInternalBehaviorTypeEnum.Activated);
							return;
						case "BSW-MODULE-ENTITY-STARTED":
						    OpenAccessEnhancedSettdEventBswInternalBehaviorType(this, TDEventBswInternalBehaviorTypeEnum.Started);
							return;
						case "BSW-MODULE-ENTITY-TERMINATED":
						    OpenAccessEnhancedSettdEventBswInternalBehaviorType(this, TDEventBswInternalBehaviorTypeEnum.Terminated);
							return;
					}

					// Any other text, e.g. "UNKNOWN", falls through here and the type stays
					// Undefined.
					TdEventBswInternalBehaviorType.Set(TDEventBswInternalBehaviorTypeEnum.Undefined);
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
		}

		public override void WriteToXml(System.Xml.XmlWriter writer)
		{
			// Writes in the same order ReadFromXml expects.
			base.WriteToXml(writer);
			// write link bswModuleEntityRef
			if (OpenAccessEnhancedGetbswModuleEntityRef(this) != null)
			{
				// The reference is written only when it exists and has a non-empty export path;
				// otherwise no element is emitted and a later read leaves it cleared.
				if (!string.IsNullOrEmpty(OpenAccessEnhancedGetbswModuleEntityRef(this).ReferenceState.ExportInformation.Path))
				{
					XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetbswModuleEntityRef(this), "BSW-MODULE-ENTITY-REF");
				}
			}

			// write attributes tdEventBswInternalBehaviorType
			switch (OpenAccessEnhancedGettdEventBswInternalBehaviorType(this))
			{
				// Undefined matches no case and writes nothing; reading that back yields Undefined
				// again, so the round trip keeps the value.
				case TDEventBswInternalBehaviorTypeEnum.Activated:
					writer.WriteElementString("TD-EVENT-BSW-INTERNAL-BEHAVIOR-TYPE", "BSW-MODULE-ENTITY-ACTIVATED");
					break;
				case TDEventBswInternalBehaviorTypeEnum.Started:
					writer.WriteElementString("TD-EVENT-BSW-INTERNAL-BEHAVIOR-TYPE", "BSW-MODULE-ENTITY-STARTED");
					break;
				case TDEventBswInternalBehaviorTypeEnum.Terminated:
					writer.WriteElementString("TD-EVENT-BSW-INTERNAL-BEHAVIOR-TYPE", "BSW-MODULE-ENTITY-TERMINATED");
					break;
			}
		}
		#endregion

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static ObjectReference OpenAccessEnhancedGetbswModuleEntityRef(TDEventBswInternalBehavior owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Local field 0 is offset by the base's field count; if TimingDescriptionEvent
				// manages 5 fields, this is field 5.
				int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
				// A field the state manager hasn't loaded is fetched from it, with the current
				// field value passed in; a loaded field is read directly below.
				if (!stateManager.IsLoaded(owner, fieldNo))
				{
					return (ObjectReference)stateManager.GetObjectField(owner, fieldNo, owner.bswModuleEntityRef);
				}
			}
			// Reached with no state manager or with the field already loaded.
			return owner.bswModuleEntityRef;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbswModuleEntityRef(TDEventBswInternalBehavior owner, ObjectReference value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// With a state manager the write is handed over with the old and new value, and
				// the field isn't assigned here.
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bswModuleEntityRef,value);
				return;
			}
			owner.bswModuleEntityRef = value;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static TDEventBswInternalBehaviorTypeEnum OpenAccessEnhancedGettdEventBswInternalBehaviorType(TDEventBswInternalBehavior owner)
		{
			// Unlike the reference getter, the state manager is consulted only when the flags are
			// positive.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// The state manager holds the enum as an int, so it is cast back here.
						return (TDEventBswInternalBehaviorTypeEnum)stateManager.GetField<int>(owner, fieldNo, (int)owner.tdEventBswInternalBehaviorType);
					}
				}
			}
			return owner.tdEventBswInternalBehaviorType;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettdEventBswInternalBehaviorType(TDEventBswInternalBehavior owner, TDEventBswInternalBehaviorTypeEnum value)
		{
			// The setter tests flags for non-zero, where the getter tests for positive.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Old and new values are passed as ints to match the int storage used by the
					// getter and by ProvideField.
					stateManager.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, (int)owner.tdEventBswInternalBehaviorType,(int)value);
					return;
				}
			}
			owner.tdEventBswInternalBehaviorType = value;
		}

		#region Open Access Enhanced members

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count gives the local index: 0 is the reference, 1 is the
			// type, and any other number belongs to the base.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The state manager supplies the value to place in the field.
					this.bswModuleEntityRef = (ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					this.tdEventBswInternalBehaviorType = (TDEventBswInternalBehaviorTypeEnum)OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				default:
					// fieldNumber out of range
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Hands the current raw field value to the state manager; the type is again
					// given as an int.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bswModuleEntityRef);
                    break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int)this.tdEventBswInternalBehaviorType);
					break;
				default:
					// fieldNumber out of range
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory passed to the registry; it uses the protected parameterless constructor.
			return new TDEventBswInternalBehavior();
		}

		/// <summary>
		/// Matches the two fields this class adds.
		/// </summary>
		static readonly int OpenAccessEnhancedSlotCount = 2;

		static readonly int OpenAccessEnhancedInheritedFieldCount;

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static TDEventBswInternalBehavior()
		{
            // Computed first, because every accessor and switch here offsets its local index by
            // this count; with a base count of 5 the fields become 5 and 6.
            OpenAccessEnhancedInheritedFieldCount = TimingDescriptionEvent.OpenAccessEnhancedGetManagedFieldCount();

			// Entries appear in local order 0 then 1, the same numbering the accessors and
			// switches use, so the array and those numbers must change together.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldNames = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]{
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventBswInternalBehavior).GetField("bswModuleEntityRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false,"BswModuleEntityRef")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventBswInternalBehavior).GetField("tdEventBswInternalBehaviorType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false,"TdEventBswInternalBehaviorType")
			};
			Type managedBaseClass = typeof(TimingDescriptionEvent);
			Type persistentBaseClass = null;
			// Registers the type with its field list, TimingDescriptionEvent as managed base, no
			// persistent base, and the factory above.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
				typeof(TDEventBswInternalBehavior), persistentBaseClass, fieldNames, managedBaseClass, OpenAccessEnhancedCreateInstance);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static new int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Own two fields plus the inherited ones, e.g. 2 + 5 = 7, the kind of count this
			// class's static constructor takes from its own base.
			return 2 + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// The id argument isn't used; the new instance gets the state manager first and its
			// flags refreshed afterwards, as in the overload below.
			TDEventBswInternalBehavior result = new TDEventBswInternalBehavior();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			TDEventBswInternalBehavior result = new TDEventBswInternalBehavior();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			// Adds no copying of its own, only casts the base clone to this type.
			TDEventBswInternalBehavior result = (TDEventBswInternalBehavior)base.OpenAccessEnhancedMemberwiseClone();
			return result;
		}

		#endregion
    }

	#endregion

    #region TDEventBswInternalBehaviorTypeEnum

    /// <summary>
    /// Auto generated enum
    /// </summary>
    [Flags]
    public enum TDEventBswInternalBehaviorTypeEnum
    {
        /// <summary>
        /// Type was not specified
        /// </summary>
        Undefined = 0,
        /// <summary>
        /// &lt;V&gt;BSW-MODULE-ENTITY-ACTIVATED
        /// </summary>
        Activated = 1,
        /// <summary>
        /// &lt;V&gt;BSW-MODULE-ENTITY-STARTED
        /// </summary>
        Started = 2,
        /// <summary>
        /// &lt;V&gt;BSW-MODULE-ENTITY-TERMINATED
        /// </summary>
        Terminated = 3,
    }

    #endregion

}
