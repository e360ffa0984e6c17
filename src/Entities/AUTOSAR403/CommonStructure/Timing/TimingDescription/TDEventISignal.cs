/*
 * Defines a persistent timing event tied to one ISignal, optionally narrowed by a physical-channel
 * reference, plus an event type saying which point of the signal it marks. The three values sit in
 * private fields. Public descriptor properties wrap them and reach the fields through static
 * accessors. When a Telerik OpenAccess state manager is attached, those accessors go through it;
 * otherwise they touch the fields directly. ReadFromXml and WriteToXml map the fields to
 * I-SIGNAL-REF, PHYSICAL-CHANNEL-REF and TD-EVENT-TYPE, in that fixed order, after the base class
 * has handled its own elements. The static constructor registers the three fields with OpenAccess,
 * numbered after those inherited from TDEventCom, and the replace/provide overrides rely on the
 * same numbering.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription {

	using System;
	using torneTec.SystemDesk.Entities.EntityFoundation;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
	using torneTec.SystemDesk.Entities.EntityFoundation.ElementAttributes;
	using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

	/// <summary>
	/// The signal may be subject of different Frames.
	/// 
	/// In this case the event is ambiguous and does not specify a unique instance reference.
	/// </summary>
	[Telerik.OpenAccess.PersistentAttribute()]
	[ContextIDAttribute(101, 300, 124)]
	public class TDEventISignal : torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventCom, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITDEventISignal {

		/// <summary>
		/// Reference to the signal this event is about. It is managed field 0 after the inherited
		/// count, so it should be read and written through
		/// OpenAccessEnhancedGetiSignalRef/SetiSignalRef to keep the state manager informed.
		/// </summary>
		private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference iSignalRef;
		/// <summary>
		/// Cache for the ISignalRef descriptor; it stays null until the property is first read.
		/// </summary>
		private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignal> iSignalRefDescriptor;
		/// <summary>
		/// Optional physical-channel reference, managed field 1 after the inherited count.
		/// </summary>
		private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference physicalChannelRef;
		private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventISignalSubtypes.IPhysicalChannelRef> physicalChannelRefDescriptor;
		/// <summary>
		/// Event type, managed field 2 after the inherited count; the state manager exchanges it as
		/// an int.
		/// </summary>
		private torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventISignalTypeEnum tdEventType;
		private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventISignalTypeEnum> tdEventTypeDescriptor;
		/// <summary>
		/// Number of managed fields declared by TDEventCom and its bases, copied in the static
		/// constructor. Adding 0, 1 or 2 gives this class's absolute field numbers: with 5
		/// inherited fields, iSignalRef is 5, physicalChannelRef 6 and tdEventType 7.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Number of managed fields this class adds on top of the inherited ones.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Leaves every field at its default; OpenAccessEnhancedCreateInstance and both
		/// OpenAccessEnhancedNewInstance overloads build blank instances with it.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected TDEventISignal() {
		}

		/// <exclude />
		public TDEventISignal(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
				this(torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, TDEventISignal.DefaultName, null), owner) {
		}

		/// <exclude />
		private static string DefaultName {
			// Base name that the owner-only constructor passes, with the owner, to
			// ElementNameHelper.CreateNewDefaultName.
			get {
				string tmpResult = "TDEventISignal";
				return tmpResult;
			}
		}

		/// <exclude />
		public TDEventISignal(string name, torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
				base(name, owner) {
		}

		/// <exclude />
		protected TDEventISignal(TDEventISignal source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
				base(source, newOwner, copyProtocol) {
		}

		/// <summary>
		/// Built lazily and cached, so every later call returns the same descriptor. Its get and
		/// set lambdas cast the owner back to TDEventISignal and call the static accessors, so
		/// edits made through the descriptor still pass through the state manager.
		/// </summary>
		[UncheckedGetterAttribute()]
		public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignal> ISignalRef {
			get {
				if ((this.iSignalRefDescriptor == null)) {
					// A fresh Checks object; nothing is added to it here.
					ORPropertyDescriptor<IISignal>.Checks ISignalRef_checks = new ORPropertyDescriptor<IISignal>.Checks();
					ORPropertyDescriptor<IISignal> tmpPropertyDescriptor = new ORPropertyDescriptor<IISignal>("ISignalRef", this, ((BaseElement owner) => 
					OpenAccessEnhancedGetiSignalRef(((TDEventISignal)(owner)))), ((BaseElement owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value) => 
					{
						OpenAccessEnhancedSetiSignalRef(((TDEventISignal)(owner)), value);
					}), ISignalRef_checks, true, true);
					this.iSignalRefDescriptor = tmpPropertyDescriptor;
				}
				return this.iSignalRefDescriptor;
			}
		}

		/// <summary>
		/// Same lazy, cached pattern as ISignalRef, typed to
		/// TDEventISignalSubtypes.IPhysicalChannelRef and backed by physicalChannelRef.
		/// </summary>
		[UncheckedGetterAttribute()]
		public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventISignalSubtypes.IPhysicalChannelRef> PhysicalChannelRef {
			get {
				if ((this.physicalChannelRefDescriptor == null)) {
					ORPropertyDescriptor<TDEventISignalSubtypes.IPhysicalChannelRef>.Checks PhysicalChannelRef_checks = new ORPropertyDescriptor<TDEventISignalSubtypes.IPhysicalChannelRef>.Checks();
					ORPropertyDescriptor<TDEventISignalSubtypes.IPhysicalChannelRef> tmpPropertyDescriptor = new ORPropertyDescriptor<TDEventISignalSubtypes.IPhysicalChannelRef>("PhysicalChannelRef", this, ((BaseElement owner) => 
					OpenAccessEnhancedGetphysicalChannelRef(((TDEventISignal)(owner)))), ((BaseElement owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value) => 
					{
						OpenAccessEnhancedSetphysicalChannelRef(((TDEventISignal)(owner)), value);
					}), PhysicalChannelRef_checks, true, true);
					this.physicalChannelRefDescriptor = tmpPropertyDescriptor;
				}
				return this.physicalChannelRefDescriptor;
			}
		}

		/// <summary>
		/// Lazily built primitive descriptor over tdEventType; its lambdas use the static get/set
		/// pair, which store the enum through the state manager as an int.
		/// </summary>
		[UncheckedGetterAttribute()]
		public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventISignalTypeEnum> TdEventType {
			get {
				if ((this.tdEventTypeDescriptor == null)) {
					PrimitiveDescriptor<TDEventISignalTypeEnum>.Checks TdEventType_checks = new PrimitiveDescriptor<TDEventISignalTypeEnum>.Checks();
					PrimitiveDescriptor<TDEventISignalTypeEnum> tmpPropertyDescriptor = new PrimitiveDescriptor<TDEventISignalTypeEnum>("TdEventType", this, ((BaseElement owner) => 
					OpenAccessEnhancedGettdEventType(((TDEventISignal)(owner)))), ((BaseElement owner, TDEventISignalTypeEnum value) => 
					{
						OpenAccessEnhancedSettdEventType(((TDEventISignal)(owner)), value);
					}), TdEventType_checks, true, true);
					this.tdEventTypeDescriptor = tmpPropertyDescriptor;
				}
				return this.tdEventTypeDescriptor;
			}
		}

		/// <exclude />
		public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) {
			// Uses the protected copy constructor, which forwards source, new owner and copy
			// protocol to the base class.
			return new TDEventISignal(this, newOwner, copyProtocol);
		}

		/// <exclude />
		public override void ReadFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header) {
			// The base class reads first because its elements come before this class's three
			// elements in the XML.
			base.ReadFromXml(reader, header);
			// Cleared first so that, when the optional element is absent, the reference ends up
			// empty rather than keeping an earlier value.
			this.ISignalRef.Clear();
			// The element is read only if it is the current start element; any other name counts
			// as absent, and the reader stays where it is for the next check.
			if (reader.IsStartElement("I-SIGNAL-REF", reader.NamespaceURI)) {
				string datatype;
				string specialDataGroup;
				// ReadObjectReferenceContent returns the reference content and also yields a
				// datatype and a special data group; Set stores all three together.
				this.ISignalRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out datatype, out specialDataGroup), datatype, specialDataGroup);
			}
			// Same clear-then-read step as for I-SIGNAL-REF, so a missing channel reference leaves
			// the descriptor empty.
			this.PhysicalChannelRef.Clear();
			if (reader.IsStartElement("PHYSICAL-CHANNEL-REF", reader.NamespaceURI)) {
				string datatype;
				string specialDataGroup;
				this.PhysicalChannelRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out datatype, out specialDataGroup), datatype, specialDataGroup);
			}
			// Starts from undefined, so a missing TD-EVENT-TYPE element leaves the type undefined.
			this.TdEventType.Set(TDEventISignalTypeEnum.@undefined);
			if (reader.IsStartElement("TD-EVENT-TYPE", reader.NamespaceURI)) {
				// Content is parsed only when the element has content or attributes. An empty
				// element without attributes goes to SkipOutToNext instead.
				if ((reader.IsEmptyElement == false) 
							|| reader.HasAttributes) {
					// Reading the content also advances the reader past the element.
					string td_event_type_string = reader.ReadElementContentAsString();
					if (td_event_type_string != null) {
						switch (td_event_type_string) {
							// Only these two exact strings are recognised. Each one writes the
							// field through the static setter and returns at once, since this is
							// the last element this class reads.
							case "I-SIGNAL-AVAILABLE-FOR-RTE":
								OpenAccessEnhancedSettdEventType(this, TDEventISignalTypeEnum.@isignalavailableforrte);
								return;
							case "I-SIGNAL-SENT-TO-COM":
								OpenAccessEnhancedSettdEventType(this, TDEventISignalTypeEnum.@isignalsenttocom);
								return;
						}
					}
					// Any other text leaves the type undefined; for example, "FOO" reads back as
					// undefined.
					this.TdEventType.Set(TDEventISignalTypeEnum.@undefined);
					return;
				}
				// Reached only for an empty element with no attributes, which carries no value to
				// parse.
				XmlReaderHelper.SkipOutToNext(reader);
			}
		}

		/// <exclude />
		public override void WriteToXml(System.Xml.XmlWriter writer) {
			// The base class writes first, matching the element order ReadFromXml expects.
			base.WriteToXml(writer);
			// A reference is written only when it is non-null and its export path is non-empty. A
			// reference with an empty path is left out of the XML altogether.
			if ((OpenAccessEnhancedGetiSignalRef(this) != null)) {
				if (!string.IsNullOrEmpty(OpenAccessEnhancedGetiSignalRef(this).ReferenceState.ExportInformation.Path)) {
					XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetiSignalRef(this), "I-SIGNAL-REF");
				}
			}
			// Same condition for the channel reference: it must be non-null and have a non-empty
			// export path.
			if ((OpenAccessEnhancedGetphysicalChannelRef(this) != null)) {
				if (!string.IsNullOrEmpty(OpenAccessEnhancedGetphysicalChannelRef(this).ReferenceState.ExportInformation.Path)) {
					XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetphysicalChannelRef(this), "PHYSICAL-CHANNEL-REF");
				}
			}
			// Only the two known values produce an element. Undefined writes nothing, which
			// ReadFromXml turns back into undefined, so the round trip keeps the value.
			switch (OpenAccessEnhancedGettdEventType(this)) {
				case TDEventISignalTypeEnum.@isignalavailableforrte:
					writer.WriteElementString("TD-EVENT-TYPE", "I-SIGNAL-AVAILABLE-FOR-RTE");
					return;
				case TDEventISignalTypeEnum.@isignalsenttocom:
					writer.WriteElementString("TD-EVENT-TYPE", "I-SIGNAL-SENT-TO-COM");
					return;
			}
		}

		/// <summary>
		/// With a state manager attached and the field not yet loaded, the value comes from
		/// GetObjectField, which receives the current field value. Otherwise the raw field is
		/// returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetiSignalRef(TDEventISignal owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int managedFieldNumber = (0 + TDEventISignal.OpenAccessEnhancedInheritedFieldCount);
				if (!stateManager.IsLoaded(owner, managedFieldNumber)) {
					return ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(stateManager.GetObjectField(owner, managedFieldNumber, owner.iSignalRef)));
				}
			}
			return owner.iSignalRef;
		}

		/// <summary>
		/// With a state manager, the old and new values go to SetObjectField and the field is not
		/// assigned here. Only without a manager is the field set directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiSignalRef(TDEventISignal owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetObjectField(owner, (0 + TDEventISignal.OpenAccessEnhancedInheritedFieldCount), owner.iSignalRef, value);
				return;
			}
			owner.iSignalRef = value;
		}

		/// <summary>
		/// Same logic as the iSignalRef getter, for managed field 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetphysicalChannelRef(TDEventISignal owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int managedFieldNumber = (1 + TDEventISignal.OpenAccessEnhancedInheritedFieldCount);
				if (!stateManager.IsLoaded(owner, managedFieldNumber)) {
					return ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(stateManager.GetObjectField(owner, managedFieldNumber, owner.physicalChannelRef)));
				}
			}
			return owner.physicalChannelRef;
		}

		/// <summary>
		/// Same logic as the iSignalRef setter, for managed field 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetphysicalChannelRef(TDEventISignal owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetObjectField(owner, (1 + TDEventISignal.OpenAccessEnhancedInheritedFieldCount), owner.physicalChannelRef, value);
				return;
			}
			owner.physicalChannelRef = value;
		}

		/// <summary>
		/// Unlike the reference getters, this first checks OpenAccessEnhancedFlags. With flags at 0
		/// or below, it returns the field without consulting the state manager; otherwise an
		/// unloaded value is fetched as an int and cast back to the enum.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventISignalTypeEnum OpenAccessEnhancedGettdEventType(TDEventISignal owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int managedFieldNumber = (2 + TDEventISignal.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, managedFieldNumber)) {
						return ((torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventISignalTypeEnum)(stateManager.GetField<int>(owner, managedFieldNumber, ((int)(owner.tdEventType)))));
					}
				}
			}
			return owner.tdEventType;
		}

		/// <summary>
		/// With flags at 0 the field is written directly. Otherwise the old and new values go to
		/// SetField as ints, falling back to a direct write when no state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettdEventType(TDEventISignal owner, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventISignalTypeEnum value) {
			if ((owner.OpenAccessEnhancedFlags == 0)) {
				owner.tdEventType = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetField<int>(owner, (2 + TDEventISignal.OpenAccessEnhancedInheritedFieldCount), ((int)(owner.tdEventType)), ((int)(value)));
				return;
			}
			owner.tdEventType = value;
		}

		/// <summary>
		/// Called with an absolute field number. Subtracting the inherited count gives 0–2 for this
		/// class's fields and leaves every other number to the base class. With 5 inherited fields,
		/// field 7 maps to 2 and loads tdEventType.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch ((fieldNumber - TDEventISignal.OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					iSignalRef = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 1:
					physicalChannelRef = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 2:
					tdEventType = ((torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventISignalTypeEnum)(this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber)));
					break;
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current raw field value to
		/// the state manager under the same numbering, and tdEventType goes as an int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch ((fieldNumber - TDEventISignal.OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iSignalRef);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.physicalChannelRef);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, ((int)(this.tdEventType)));
					break;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}

		/// <summary>
		/// Factory passed to RegisterType, so the registry can create blank instances.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new TDEventISignal();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static TDEventISignal() {
			TDEventISignal.OpenAccessEnhancedSlotCount = 3;
			TDEventISignal.OpenAccessEnhancedInheritedFieldCount = TDEventCom.OpenAccessEnhancedGetManagedFieldCount();
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
			// Fields are looked up by name, so renaming a private field also means changing this
			// string.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventISignal).GetField("iSignalRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ISignalRef");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventISignal).GetField("physicalChannelRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PhysicalChannelRef");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventISignal).GetField("tdEventType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TdEventType");
			// Registers TDEventCom as the persistent base class, with no persistent interface.
			System.Type baseClass = typeof(TDEventCom);
			System.Type persistentInterface = null;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TDEventISignal), persistentInterface, fields, baseClass, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Total managed fields, inherited plus 3. It hides the base version, and a subclass would
		/// read it as its own inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static new int OpenAccessEnhancedGetManagedFieldCount() {
			return (3 + TDEventISignal.OpenAccessEnhancedInheritedFieldCount);
		}

		/// <summary>
		/// Creates a blank instance, attaches the given state manager, then calls
		/// OpenAccessEnhancedReplaceFlags, in that order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			TDEventISignal result = new TDEventISignal();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			TDEventISignal result = new TDEventISignal();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		/// <summary>
		/// Relies on the base clone alone; this class adds nothing to it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone() {
			TDEventISignal myclone = ((TDEventISignal)(base.OpenAccessEnhancedMemberwiseClone()));
			return myclone;
		}
	}
}
