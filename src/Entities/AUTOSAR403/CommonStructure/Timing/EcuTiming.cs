/*
 * Holds one persisted reference from a timing extension to an IEcucValueCollection and carries it
 * through the Telerik OpenAccess store and AUTOSAR XML. Code reaches the reference through the
 * EcuConfigurationRef descriptor, built on first use, whose lambdas call the static get and set
 * accessors. Those accessors defer to the state manager when one is attached and use the plain
 * field otherwise. The state manager sees this field at an absolute number just past
 * TimingExtension's managed fields, and the static constructor computes that number and registers
 * the type. ReadFromXml and WriteToXml run the base class first and then handle
 * ECU-CONFIGURATION-REF.
 */
using System;
using System.ComponentModel;
using System.Xml;

using Telerik.OpenAccess;

using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{
	/// <summary>
	/// Persistent timing element whose single own persisted field is ecuConfigurationRef; the rest
	/// comes from TimingExtension.
	/// </summary>
	[PersistentAttribute]
	[ContextIDAttribute(101, 300, 157)]
	public class EcuTiming : 
		TimingExtension, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.IEcuTiming, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.ITimingExtension, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		// Backing storage for the configuration reference; while a state manager is attached, go
		// through OpenAccessEnhancedGetecuConfigurationRef and
		// OpenAccessEnhancedSetecuConfigurationRef so the manager can supply unloaded values and
		// receive writes.
		private ObjectReference ecuConfigurationRef;
		// Descriptor cached on first EcuConfigurationRef access; the registry built by the static
		// constructor lists ecuConfigurationRef, not this field.
		private IORPropertyDescriptor<IEcucValueCollection> ecuConfigurationRefDescriptor;
		
		// Count from TimingExtension.OpenAccessEnhancedGetManagedFieldCount; local indexes in this
		// class are shifted by it before being passed to the state manager.
		private static readonly int OpenAccessEnhancedInheritedFieldCount;	
		// Fields added by this class, set to 1 in the static constructor to match the one
		// registered field.
		private static readonly int OpenAccessEnhancedSlotCount;
		
		
		// Constructor for the persistence layer; the factory and both
		// OpenAccessEnhancedNewInstance overloads create blank instances with it.
		[Obsolete("Only ORM purposes")]
		protected EcuTiming() : 
				base()
		{
		}
		
		// Derives a name from the owner and DefaultName through ElementNameHelper and passes it to
		// the named constructor.
		public EcuTiming(BaseElement owner) : 
				this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}
		
		// Base text for generated names; within this class only the owner-only constructor reads
		// it.
		private static string DefaultName
		{
			get
			{
				string text1 = "EcuTiming";
				return text1;
			}
		}
		
		// TimingExtension takes the name and owner; ecuConfigurationRef starts as null.
		public EcuTiming(string name, BaseElement owner) : 
				base(name, owner)
		{
		}
		
		// Copy constructor called by CreateElementForCopy; it delegates to the TimingExtension
		// copy constructor with the same new owner and copy protocol.
		protected EcuTiming(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.EcuTiming source, IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
				base((TimingExtension) source, newOwner, copyProtocol)
		{
		}
		
		// Typed access to the configuration reference; one descriptor per instance, built lazily
		// and then reused, with reads and writes going via the static accessors.
		[UncheckedGetterAttribute()]
		public IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.IEcucValueCollection> EcuConfigurationRef
		{
			get
			{
				if (object.ReferenceEquals(this.ecuConfigurationRefDescriptor, null))
				{
					ORPropertyDescriptor<IEcucValueCollection>.Checks checks1 = new ORPropertyDescriptor<IEcucValueCollection>.Checks();
					// The getter and setter lambdas cast the owner to EcuTiming and use the static
					// accessors instead of the field; the name "EcuConfigurationRef" matches the
					// one registered in the static constructor.
					ORPropertyDescriptor<IEcucValueCollection> descriptor1 = new ORPropertyDescriptor<IEcucValueCollection>("EcuConfigurationRef", this, (BaseElement owner) => torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.EcuTiming.OpenAccessEnhancedGetecuConfigurationRef((torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.EcuTiming) owner), (BaseElement owner, ObjectReference value) => torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.EcuTiming.OpenAccessEnhancedSetecuConfigurationRef((torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.EcuTiming) owner, value), checks1, true, true);
					this.ecuConfigurationRefDescriptor = descriptor1;
				}
				return this.ecuConfigurationRefDescriptor;
			}
		}
		
		// Copy hook returning a new instance for newOwner, built by the protected copy
		// constructor.
		public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
		{
		   return new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.EcuTiming(this,  newOwner, copyProtocol);
		}
		
		// The base reads the inherited content before this method looks for ECU-CONFIGURATION-REF
		// at the reader's position.
		public override void ReadFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
		{
		   // Clearing after the base read means an element read again without
		   // ECU-CONFIGURATION-REF in its XML does not keep an earlier reference.
		   base.ReadFromXml(reader, header);
		   ((torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPropertyDescriptor<IEcucValueCollection>) this.EcuConfigurationRef).Clear();
		   // Only an ECU-CONFIGURATION-REF element in the reader's current namespace is taken;
		   // otherwise the reference stays cleared.
		   if (reader.IsStartElement("ECU-CONFIGURATION-REF", reader.NamespaceURI))
		   {
		      string instancePath;
		      string shortName;
		      // The reference content, instance path and short name come back from
		      // ReadObjectReferenceContent (the latter two as out parameters) and are all passed
		      // to Set.
		      this.EcuConfigurationRef.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(reader, out instancePath, out shortName), instancePath, shortName);
		   }
		}
		
		// Base content is written before the reference, so ECU-CONFIGURATION-REF comes after the
		// inherited elements, as ReadFromXml expects.
		public override void WriteToXml(System.Xml.XmlWriter writer)
		{
		   base.WriteToXml(writer);
		   // Nothing is written when the reference is null or its export path is null or empty;
		   // reading such output back leaves EcuConfigurationRef cleared.
		   if (OpenAccessEnhancedGetecuConfigurationRef(this) != null && !String.IsNullOrEmpty(OpenAccessEnhancedGetecuConfigurationRef(this).ReferenceState.ExportInformation.Path))
		      torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetecuConfigurationRef(this), "ECU-CONFIGURATION-REF");
		}
		
		// When a state manager is attached and the field is not loaded, the manager returns the
		// value and receives the current field; otherwise the raw field is returned.
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetecuConfigurationRef(EcuTiming owner)
		{
		   Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		   if (stateManager != null)
		   {
		      // Local index 0 shifted by the inherited count; for example, 9 inherited fields give
		      // absolute field number 9.
		      int absoluteFieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
		      if (!(stateManager.IsLoaded(owner, absoluteFieldNumber)))
		      {
		         return (ObjectReference) stateManager.GetObjectField(owner, absoluteFieldNumber, owner.ecuConfigurationRef);
		      }
		   }
		   
		   return owner.ecuConfigurationRef;
		}
		
		// With a state manager, SetObjectField receives the old and new values and the field is
		// not assigned here; only an instance without a manager assigns directly.
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetecuConfigurationRef(EcuTiming owner, ObjectReference value)
		{
		   Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
		   if (stateManager1 != null)
		   {
		      stateManager1.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ecuConfigurationRef, value);
		      return;
		   }
		   
		   owner.ecuConfigurationRef = value;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
		   // Stores a value taken from the state manager via ReplacingObjectField; removing the
		   // inherited count gives a local index, where 0 is ecuConfigurationRef and every other
		   // number is passed to the base class.
		   switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		   {
		      case 0:
		         this.ecuConfigurationRef = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
		         break;
		      default:
		         base.OpenAccessEnhancedReplaceField(fieldNumber);
		         break;
		   }
		}
		
		// Mirror of OpenAccessEnhancedReplaceField that passes the current ecuConfigurationRef to
		// ProvidedObjectField; both must map local index 0 to the same field.
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
		   switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		   {
		      case 0:
		         this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object) this.ecuConfigurationRef);
		         break;
		      default:
		         base.OpenAccessEnhancedProvideField(fieldNumber);
		         break;
		   }
		}
		
		// Factory delegate handed to the registry; it returns a blank EcuTiming.
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
		   return new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.EcuTiming();
		}
		
		// Runs before the first instance is created or static member is used, so the offset and
		// registration exist before any accessor or OpenAccess call.
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static EcuTiming()
		{
		   EcuTiming.OpenAccessEnhancedSlotCount = 1;
		   // Taken from TimingExtension rather than fixed, so field numbers follow any change in
		   // the base class's persisted fields.
		   EcuTiming.OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingExtension.OpenAccessEnhancedGetManagedFieldCount();
		   Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos1 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
		   // GetField finds the private field by the string "ecuConfigurationRef", so renaming the
		   // field alone makes the lookup return null.
		   registryFieldInfos1[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.EcuTiming).GetField("ecuConfigurationRef", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "EcuConfigurationRef");
		   Type type1 = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingExtension);
		   Type type2 = null;
		   // Registers EcuTiming with its single field, TimingExtension as persistent base and
		   // OpenAccessEnhancedCreateInstance as factory.
		   Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.EcuTiming), type2, registryFieldInfos1, type1, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.EcuTiming.OpenAccessEnhancedCreateInstance));
		}
		
		// Inherited count plus one for ecuConfigurationRef; a subclass can take this as its
		// inherited count, the same way this class uses TimingExtension's.
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
		   return 1+OpenAccessEnhancedInheritedFieldCount;
		}
		
		// Blank instance bound to stateManager, then its flags are replaced.
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
		   torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.EcuTiming result1 = new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.EcuTiming();
		   result1.OpenAccessEnhancedReplaceStateManager(stateManager);
		   result1.OpenAccessEnhancedReplaceFlags();
		   return result1;
		}
		
		// Same steps as the overload taking an id: create blank, attach stateManager, replace
		// flags.
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
		   torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.EcuTiming result1 = new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.EcuTiming();
		   result1.OpenAccessEnhancedReplaceStateManager(stateManager);
		   result1.OpenAccessEnhancedReplaceFlags();
		   return result1;
		}
		
		// Casts the base memberwise clone to EcuTiming; no field-specific clone step is added
		// here.
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
		   torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.EcuTiming result1 = (torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.EcuTiming) base.OpenAccessEnhancedMemberwiseClone();
		   return result1;
		}
		
		
	}
}
