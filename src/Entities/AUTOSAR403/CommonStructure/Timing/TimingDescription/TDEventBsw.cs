/*
 * Defines an abstract persistent timing event holding one reference to a BSW module description,
 * kept in an ObjectReference field managed by Telerik OpenAccess. The static constructor registers
 * that single field and places it right after the fields counted by TimingDescriptionEvent. The
 * static get and set accessors go through the state manager when one is attached and touch the
 * field directly otherwise. A lazily built property descriptor wraps those accessors for callers.
 * ReadFromXml and WriteToXml map the field to an optional BSW-MODULE-DESCRIPTION-REF element after
 * the base class handles its own content.
 */
using System;
using System.Xml;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
	[ContextID(0x65, 0x12c, 0x72)]
	[Persistent]
	public abstract class TDEventBsw : TimingDescriptionEvent, ITDEventBsw
	{
		/// <summary>
		/// Found by reflection under this exact name in the static constructor, so renaming it
		/// makes GetField return null.
		/// </summary>
		private ObjectReference bswModuleDescriptionRef;

		/// <summary>
		/// Built on first access of BswModuleDescriptionRef and then reused; the memberwise clone
		/// resets it so a copy builds its own descriptor.
		/// </summary>
		private IORPropertyDescriptor<IBswModuleDescription> bswModuleDescriptionRefDescriptor;

		/// <summary>
		/// This class's one field has absolute number equal to this count, which is local index 0.
		/// For example, with an inherited count of 5, field number 5 maps to case 0, and 3 goes to
		/// the base class.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Leaves the reference null until the persistence layer fills it.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected TDEventBsw()
		{
		}

		/// <summary>
		/// Derives a default name from the owner and the "TDEventBsw" base name, then chains to the
		/// named constructor.
		/// </summary>
		public TDEventBsw(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}

		private static string DefaultName
		{
			get
			{
				string result = "TDEventBsw";
				return result;
			}
		}

		public TDEventBsw(string name, BaseElement owner)
			: base(name, owner)
		{
		}

		/// <summary>
		/// Passes the source, new owner and copy protocol to the base copy constructor only.
		/// </summary>
		protected TDEventBsw(TDEventBsw source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		[UncheckedGetter]
		public IORPropertyDescriptor<IBswModuleDescription> BswModuleDescriptionRef
		{
			get
			{
				// The descriptor's getter and setter lambdas cast the owner back to TDEventBsw and
				// call the static accessors, so descriptor reads and writes respect the state
				// manager.
				if (bswModuleDescriptionRefDescriptor == null)
				{
					global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview.IBswModuleDescription>.Checks checks = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview.IBswModuleDescription>.Checks();
					global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview.IBswModuleDescription> ormodProp = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview.IBswModuleDescription>("BswModuleDescriptionRef", (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)(object)this, new global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>((global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventBsw.OpenAccessEnhancedGetbswModuleDescriptionRef((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventBsw)(object)owner)), new global::System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>((global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value) => global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventBsw.OpenAccessEnhancedSetbswModuleDescriptionRef((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventBsw)(object)owner, value)), checks, true, true);
					bswModuleDescriptionRefDescriptor = ormodProp;
				}
				return bswModuleDescriptionRefDescriptor;
			}
		}

		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);
			((IPropertyDescriptor<IBswModuleDescription>)(object)BswModuleDescriptionRef).Clear();
			// The element is optional and is matched in the reader's current namespace.
			if (reader.IsStartElement("BSW-MODULE-DESCRIPTION-REF", reader.NamespaceURI))
			{
				string theFilePath;
				string reference;
				((IPropertyDescriptor<IBswModuleDescription>)(object)BswModuleDescriptionRef).Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out theFilePath, out reference), theFilePath, reference);
			}
		}

		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);
			// Writes the element only when a reference exists and its export path is non-empty;
			// otherwise it is omitted.
			if (OpenAccessEnhancedGetbswModuleDescriptionRef(this) != null && !string.IsNullOrEmpty(OpenAccessEnhancedGetbswModuleDescriptionRef(this).ReferenceState.ExportInformation.Path))
			{
				XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetbswModuleDescriptionRef(this), "BSW-MODULE-DESCRIPTION-REF");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static ObjectReference OpenAccessEnhancedGetbswModuleDescriptionRef(TDEventBsw owner)
		{
			StateManager osm = owner.OpenAccessEnhancedStateManager;
			// Without a state manager the object is transient, and the plain field is the value.
			if (osm != null)
			{
			    int index = 0 + OpenAccessEnhancedInheritedFieldCount;
			    // An unloaded field is fetched from the state manager, which receives the current
			    // field value; a loaded field falls through to the direct read.
			    if (!osm.IsLoaded(owner, index))
			        return (ObjectReference) osm.GetObjectField(owner, index, owner.bswModuleDescriptionRef);
			}
			return owner.bswModuleDescriptionRef;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbswModuleDescriptionRef(TDEventBsw owner, ObjectReference value)
		{
			StateManager osm = owner.OpenAccessEnhancedStateManager;
			if (osm != null)
			{
				// Gives the state manager both the old and the new value, then returns so the
				// field is not also written directly.
				osm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bswModuleDescriptionRef, value);
				return;
			}
			owner.bswModuleDescriptionRef = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns absolute field numbers into local ones; any
			// number other than 0 is handed to the base class.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				// Stores the value supplied by the state manager, for example after a load or
				// refresh.
				this.bswModuleDescriptionRef = (ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField((PersistenceCapable)this, fieldNumber);
				break;
			default:
				base.OpenAccessEnhancedReplaceField(fieldNumber);
				break;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				// Hands the current field value to the state manager, for example when it stores
				// changes.
				OpenAccessEnhancedStateManager.ProvidedObjectField((PersistenceCapable)this, fieldNumber, (object)bswModuleDescriptionRef);
				break;
			default:
				base.OpenAccessEnhancedProvideField(fieldNumber);
				break;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static TDEventBsw()
		{
			OpenAccessEnhancedSlotCount = 1;
			// Takes the base class's managed field count, which becomes the starting offset for
			// this class's field.
			OpenAccessEnhancedInheritedFieldCount = TimingDescriptionEvent.OpenAccessEnhancedGetManagedFieldCount();
			PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[1];
			// Registers the one backing field under the property name BswModuleDescriptionRef.
			fieldInfos[0] = new PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(TDEventBsw).GetField("bswModuleDescriptionRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "BswModuleDescriptionRef");
			Type persistentSuperclass = typeof(TimingDescriptionEvent);
			Type nonPersistentBaseClass = null;
			// Records TimingDescriptionEvent as the persistent superclass and records no
			// non-persistent base class.
			PersistentClassesRegistry.RegisterType(typeof(TDEventBsw), nonPersistentBaseClass, fieldInfos, persistentSuperclass, null);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 1 + OpenAccessEnhancedInheritedFieldCount;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			// Returns null instead of creating an instance of this abstract type.
			return null;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			return null;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			TDEventBsw target = (TDEventBsw)base.OpenAccessEnhancedMemberwiseClone();
			// Clears the cached descriptor so the clone does not reuse one whose lambdas are bound
			// to the source instance.
			target.bswModuleDescriptionRefDescriptor = null;
			return target;
		}
	}
}
