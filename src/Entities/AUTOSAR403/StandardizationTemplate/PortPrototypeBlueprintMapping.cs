/*
 * Persists an AUTOSAR mapping element that links a port prototype blueprint to a port prototype
 * derived from it, and stores each link as an ObjectReference field. Two property descriptors are
 * built on first use and give callers get/set access to these links. Their delegates go through
 * static OpenAccessEnhanced accessors, which use the OpenAccess state manager when one is attached
 * and the raw field otherwise. ReadFromXml clears both references and then reads the blueprint ref
 * before the derived ref, and WriteToXml writes them in that same order. The static constructor
 * registers both fields with the persistence registry and numbers them after the inherited fields.
 */
using System;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI.dataobjects;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate
{
	[ContextID(101, 300, 154)]
	[Persistent]
	public class PortPrototypeBlueprintMapping : ARObject, IPortPrototypeBlueprintMapping, IAtpBlueprintMapping, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, PersistenceCapable
	{
		/// <summary>
		/// Backing field for the blueprint link, at managed slot 1 above the inherited field count;
		/// reads and writes go through OpenAccessEnhancedGet/SetportPrototypeBlueprintRef so the
		/// state manager sees them.
		/// </summary>
		private ObjectReference portPrototypeBlueprintRef;

		/// <summary>
		/// Cached descriptor, created on first access to PortPrototypeBlueprintRef and reset to
		/// null in OpenAccessEnhancedMemberwiseClone.
		/// </summary>
		private IORPropertyDescriptor<IPortPrototypeBlueprint> portPrototypeBlueprintRefDescriptor;

		/// <summary>
		/// Backing field for the derived port prototype link, at managed slot 0 above the inherited
		/// field count.
		/// </summary>
		private ObjectReference derivedPortPrototypeRef;

		private IORPropertyDescriptor<PortPrototypeBlueprintMappingSubtypes.IDerivedPortPrototypeRef> derivedPortPrototypeRefDescriptor;

		/// <summary>
		/// Number of managed fields declared by ARObject, set once in the static constructor;
		/// adding the local slot 0 or 1 gives the absolute field number the state manager uses.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Count of managed fields this class adds on top of ARObject's, set to 2 in the static
		/// constructor.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		[UncheckedGetter]
		public IORPropertyDescriptor<IPortPrototypeBlueprint> PortPrototypeBlueprintRef
		{
			get
			{
				// Built once and then cached, so every caller gets the same descriptor object for
				// this instance.
				if (portPrototypeBlueprintRefDescriptor == null)
				{
					ORPropertyDescriptor<IPortPrototypeBlueprint>.Checks checks = new ORPropertyDescriptor<IPortPrototypeBlueprint>.Checks();
					// The getter and setter delegates cast the owner back to this type and call
					// the static accessors, so reads and writes made through the descriptor follow
					// the same state-manager path as direct accessor calls.
					ORPropertyDescriptor<IPortPrototypeBlueprint> oRPropertyDescriptor = new ORPropertyDescriptor<IPortPrototypeBlueprint>("PortPrototypeBlueprintRef", this, (BaseElement owner) => OpenAccessEnhancedGetportPrototypeBlueprintRef((PortPrototypeBlueprintMapping)(object)owner), delegate(BaseElement owner, ObjectReference value)
					{
						OpenAccessEnhancedSetportPrototypeBlueprintRef((PortPrototypeBlueprintMapping)(object)owner, value);
					}, checks, true, true);
					portPrototypeBlueprintRefDescriptor = oRPropertyDescriptor;
				}
				return portPrototypeBlueprintRefDescriptor;
			}
		}

		[UncheckedGetter]
		public IORPropertyDescriptor<PortPrototypeBlueprintMappingSubtypes.IDerivedPortPrototypeRef> DerivedPortPrototypeRef
		{
			get
			{
				if (derivedPortPrototypeRefDescriptor == null)
				{
					ORPropertyDescriptor<PortPrototypeBlueprintMappingSubtypes.IDerivedPortPrototypeRef>.Checks checks = new ORPropertyDescriptor<PortPrototypeBlueprintMappingSubtypes.IDerivedPortPrototypeRef>.Checks();
					// Same lazy construction as PortPrototypeBlueprintRef, with delegates routed
					// to the derived-ref accessors.
					ORPropertyDescriptor<PortPrototypeBlueprintMappingSubtypes.IDerivedPortPrototypeRef> oRPropertyDescriptor = new ORPropertyDescriptor<PortPrototypeBlueprintMappingSubtypes.IDerivedPortPrototypeRef>("DerivedPortPrototypeRef", this, (BaseElement owner) => OpenAccessEnhancedGetderivedPortPrototypeRef((PortPrototypeBlueprintMapping)(object)owner), delegate(BaseElement owner, ObjectReference value)
					{
						OpenAccessEnhancedSetderivedPortPrototypeRef((PortPrototypeBlueprintMapping)(object)owner, value);
					}, checks, true, true);
					derivedPortPrototypeRefDescriptor = oRPropertyDescriptor;
				}
				return derivedPortPrototypeRefDescriptor;
			}
		}

		/// <summary>
		/// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
		/// OpenAccessEnhancedNewInstance overloads to materialize instances; it sets no owner.
		/// </summary>
		[System.Obsolete("Only ORM purposes")]
		protected PortPrototypeBlueprintMapping()
		{
		}

		public PortPrototypeBlueprintMapping(BaseElement owner)
			: base(owner)
		{
		}

		/// <summary>
		/// Called only from CreateElementForCopy; the body is empty, so this class adds no copy
		/// steps beyond what the ARObject constructor does with the source and copy protocol.
		/// </summary>
		protected PortPrototypeBlueprintMapping(PortPrototypeBlueprintMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base((ARObject)source, newOwner, copyProtocol)
		{
		}

		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new PortPrototypeBlueprintMapping(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			// Base content is read first, so the reader sits at this class's child elements when
			// the checks below run.
			base.ReadFromXml(reader, header);
			((IPropertyDescriptor<IPortPrototypeBlueprint>)PortPrototypeBlueprintRef).Clear();
			// The elements are matched in a fixed order; if DERIVED-PORT-PROTOTYPE-REF comes
			// first, the second check reads it and a PORT-PROTOTYPE-BLUEPRINT-REF after it is not
			// read here.
			if (reader.IsStartElement("PORT-PROTOTYPE-BLUEPRINT-REF", reader.NamespaceURI))
			{
				// ReadObjectReferenceContent returns the reference content and yields the object
				// path and base path through its out parameters, and all three are passed to Set.
				PortPrototypeBlueprintRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out var objectPath, out var basePath), objectPath, basePath);
			}
			((IPropertyDescriptor<PortPrototypeBlueprintMappingSubtypes.IDerivedPortPrototypeRef>)DerivedPortPrototypeRef).Clear();
			if (reader.IsStartElement("DERIVED-PORT-PROTOTYPE-REF", reader.NamespaceURI))
			{
				DerivedPortPrototypeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out var objectPath2, out var basePath2), objectPath2, basePath2);
			}
		}

		public override void WriteToXml(XmlWriter writer)
		{
			// Base content is written first, matching the order that ReadFromXml expects.
			base.WriteToXml(writer);
			if (OpenAccessEnhancedGetportPrototypeBlueprintRef(this) != null)
			{
				ObjectReferenceState referenceState = OpenAccessEnhancedGetportPrototypeBlueprintRef(this).ReferenceState;
				ARPathExportInformation exportInformation = referenceState.ExportInformation;
				// A reference is written only when it exists and has a non-empty export path; a
				// reference whose ExportInformation.Path is empty produces no element.
				if (!string.IsNullOrEmpty(exportInformation.Path))
				{
					XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetportPrototypeBlueprintRef(this), "PORT-PROTOTYPE-BLUEPRINT-REF");
				}
			}
			// Same rule as for the blueprint ref, condensed into one condition.
			if (OpenAccessEnhancedGetderivedPortPrototypeRef(this) != null && !string.IsNullOrEmpty(OpenAccessEnhancedGetderivedPortPrototypeRef(this).ReferenceState.ExportInformation.Path))
			{
				XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetderivedPortPrototypeRef(this), "DERIVED-PORT-PROTOTYPE-REF");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static ObjectReference OpenAccessEnhancedGetderivedPortPrototypeRef(PortPrototypeBlueprintMapping owner)
		{
			StateManager oPENACCESSSTATEMANAGER = owner.OpenAccessEnhancedStateManager;
			// A null state manager means the object is not managed, and the field is read directly
			// below.
			if (oPENACCESSSTATEMANAGER != null)
			{
				// Absolute field number; for example, if ARObject manages 5 fields, the derived
				// ref is field 5 and the blueprint ref is field 6.
				int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
				// Only a field that is not yet loaded is fetched through GetObjectField, which
				// receives the current field value; a loaded field is returned straight from the
				// backing field.
				if (!oPENACCESSSTATEMANAGER.IsLoaded(owner, fieldNumber))
				{
					return (ObjectReference)oPENACCESSSTATEMANAGER.GetObjectField(owner, fieldNumber, owner.derivedPortPrototypeRef);
				}
			}
			return owner.derivedPortPrototypeRef;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetderivedPortPrototypeRef(PortPrototypeBlueprintMapping owner, ObjectReference value)
		{
			StateManager oPENACCESSSTATEMANAGER = owner.OpenAccessEnhancedStateManager;
			if (oPENACCESSSTATEMANAGER != null)
			{
				// When managed, the old and new values go to SetObjectField and the backing field
				// is not assigned here.
				oPENACCESSSTATEMANAGER.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.derivedPortPrototypeRef, value);
			}
			else
			{
				owner.derivedPortPrototypeRef = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static ObjectReference OpenAccessEnhancedGetportPrototypeBlueprintRef(PortPrototypeBlueprintMapping owner)
		{
			StateManager oPENACCESSSTATEMANAGER = owner.OpenAccessEnhancedStateManager;
			if (oPENACCESSSTATEMANAGER != null)
			{
				// Offset 1 matches the blueprint entry's position in the registered fieldInfo
				// array.
				int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!oPENACCESSSTATEMANAGER.IsLoaded(owner, fieldNumber))
				{
					return (ObjectReference)oPENACCESSSTATEMANAGER.GetObjectField(owner, fieldNumber, owner.portPrototypeBlueprintRef);
				}
			}
			return owner.portPrototypeBlueprintRef;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportPrototypeBlueprintRef(PortPrototypeBlueprintMapping owner, ObjectReference value)
		{
			StateManager oPENACCESSSTATEMANAGER = owner.OpenAccessEnhancedStateManager;
			if (oPENACCESSSTATEMANAGER != null)
			{
				oPENACCESSSTATEMANAGER.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.portPrototypeBlueprintRef, value);
			}
			else
			{
				owner.portPrototypeBlueprintRef = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count maps the absolute number to a local slot: 0 is the
			// derived ref and 1 is the blueprint ref. Any other result, including negative ones
			// for inherited fields, is passed to ARObject.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				// The state manager supplies the value that is stored into the raw field.
				derivedPortPrototypeRef = (ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField((PersistenceCapable)this, fieldNumber);
				break;
			case 1:
				portPrototypeBlueprintRef = (ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField((PersistenceCapable)this, fieldNumber);
				break;
			default:
				base.OpenAccessEnhancedReplaceField(fieldNumber);
				break;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Counterpart of ReplaceField, handing the current raw field value for the slot to the
			// state manager.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, derivedPortPrototypeRef);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, portPrototypeBlueprintRef);
				break;
			default:
				base.OpenAccessEnhancedProvideField(fieldNumber);
				break;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Passed to RegisterType as the factory for new instances.
			return new PortPrototypeBlueprintMapping();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static PortPrototypeBlueprintMapping()
		{
			// Must equal the two entries in fieldInfo and the cases 0 and 1 in ReplaceField and
			// ProvideField.
			OpenAccessEnhancedSlotCount = 2;
			// Taken from ARObject so that this class's field numbers start right after its
			// parent's.
			OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
			// Array order fixes the slot numbers, derived at 0 and blueprint at 1, matching the
			// accessors; the names given to GetField must match the private field names exactly.
			PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new PersistentClassesRegistry.RegistryFieldInfo[2]
			{
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(PortPrototypeBlueprintMapping).GetField("derivedPortPrototypeRef", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "DerivedPortPrototypeRef"),
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(PortPrototypeBlueprintMapping).GetField("portPrototypeBlueprintRef", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PortPrototypeBlueprintRef")
			};
			Type typeInfo = typeof(ARObject);
			Type superTypeInfo = null;
			PersistentClassesRegistry.RegisterType(typeof(PortPrototypeBlueprintMapping), superTypeInfo, fieldInfo, typeInfo, OpenAccessEnhancedCreateInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static new int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Total managed fields up to this class, for example 2 + 5 = 7 when ARObject manages
			// 5, in the same way this class reads ARObject's count.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			PortPrototypeBlueprintMapping instance = new PortPrototypeBlueprintMapping();
			// The state manager is attached before the flags are replaced, and both happen before
			// the instance is returned.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			// Same construction as the overload above, for callers without an object id.
			PortPrototypeBlueprintMapping instance = new PortPrototypeBlueprintMapping();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			// Clones drop the cached descriptors because each one was built with the source
			// instance as its owner; the clone builds its own on next access.
			PortPrototypeBlueprintMapping obj = (PortPrototypeBlueprintMapping)base.OpenAccessEnhancedMemberwiseClone();
			obj.portPrototypeBlueprintRefDescriptor = null;
			obj.derivedPortPrototypeRefDescriptor = null;
			return obj;
		}
	}
}
