/*
 * Stores one persisted object reference, to an IBswInternalBehavior, on a timing extension element
 * and moves it between memory, the Telerik OpenAccess store and AUTOSAR XML. Callers reach the
 * reference through the lazily built BehaviorRef descriptor, whose getter and setter lambdas route
 * into the static OpenAccessEnhanced accessors. Those accessors consult the attached state manager
 * when there is one and otherwise fall back to the plain field. Field numbers given to the state
 * manager are offsets past the fields managed by TimingExtension, and the static constructor
 * computes that offset before any accessor can run. XML reading and writing each let the base
 * class handle its content first, then deal with the BEHAVIOR-REF element.
 */
using System;
using System.ComponentModel;
using System.Xml;

using Telerik.OpenAccess;

using torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{
	/// <summary>
	/// Persistent timing element whose only own persisted state is the behaviorRef field;
	/// everything else is inherited from TimingExtension.
	/// </summary>
	[PersistentAttribute]
	[ContextIDAttribute(101, 300, 155)]
	public class BswModuleTiming : 
		TimingExtension, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.IBswModuleTiming, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.ITimingExtension, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		// Raw storage for the behavior reference; while a state manager is attached it is read and
		// written through OpenAccessEnhancedGetbehaviorRef and OpenAccessEnhancedSetbehaviorRef,
		// so the manager can supply unloaded values and receive writes.
		private ObjectReference behaviorRef;
		// Descriptor cached on first BehaviorRef access; only behaviorRef, not this field, is
		// listed in the registry built by the static constructor.
		private IORPropertyDescriptor<IBswInternalBehavior> behaviorRefDescriptor;
		
		// Field count reported by TimingExtension.OpenAccessEnhancedGetManagedFieldCount; adding
		// it to a local index gives the absolute field number used with the state manager.
		private static readonly int OpenAccessEnhancedInheritedFieldCount;	
		// Number of fields this class adds, set to 1 in the static constructor to match the single
		// registered field.
		private static readonly int OpenAccessEnhancedSlotCount;
		
		
		// Parameterless constructor for the persistence layer; OpenAccessEnhancedCreateInstance
		// and both OpenAccessEnhancedNewInstance overloads use it to make blank instances.
		[Obsolete("Only ORM purposes")]
		protected BswModuleTiming() : 
				base()
		{
		}
		
		// Names the new element with a name ElementNameHelper derives from the owner and
		// DefaultName, then runs the named constructor.
		public BswModuleTiming(BaseElement owner) : 
				this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}
		
		// Base text for generated names; in this class only the owner-only constructor reads it.
		private static string DefaultName
		{
			get
			{
				string text1 = "BswModuleTiming";
				return text1;
			}
		}
		
		// Name and owner are handled by TimingExtension; behaviorRef starts as null.
		public BswModuleTiming(string name, BaseElement owner) : 
				base(name, owner)
		{
		}
		
		// Copy constructor reached through CreateElementForCopy; all work is delegated to the
		// TimingExtension copy constructor with the same new owner and copy protocol.
		protected BswModuleTiming(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.BswModuleTiming source, IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
				base((TimingExtension) source, newOwner, copyProtocol)
		{
		}
		
		// Typed access to the behavior reference; the descriptor is created once per instance and
		// reused, and reads and writes through it go via the static OpenAccessEnhanced accessors.
		[UncheckedGetterAttribute()]
		public IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior.IBswInternalBehavior> BehaviorRef
		{
			get
			{
				if (object.ReferenceEquals(this.behaviorRefDescriptor, null))
				{
					ORPropertyDescriptor<IBswInternalBehavior>.Checks checks1 = new ORPropertyDescriptor<IBswInternalBehavior>.Checks();
					// The lambdas cast the owner back to BswModuleTiming and call the static
					// accessors rather than the field; the name "BehaviorRef" matches the one
					// registered in the static constructor.
					ORPropertyDescriptor<IBswInternalBehavior> descriptor1 = new ORPropertyDescriptor<IBswInternalBehavior>("BehaviorRef", this, (BaseElement owner) => torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.BswModuleTiming.OpenAccessEnhancedGetbehaviorRef((torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.BswModuleTiming) owner), (BaseElement owner, ObjectReference value) => torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.BswModuleTiming.OpenAccessEnhancedSetbehaviorRef((torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.BswModuleTiming) owner, value), checks1, true, true);
					this.behaviorRefDescriptor = descriptor1;
				}
				return this.behaviorRefDescriptor;
			}
		}
		
		// Copy hook that returns a new instance attached to newOwner, built by the protected copy
		// constructor.
		public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
		{
		   return new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.BswModuleTiming(this,  newOwner, copyProtocol);
		}
		
		// Order matters: the base reads the inherited content first, and only then is the reader
		// checked for BEHAVIOR-REF.
		public override void ReadFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
		{
		   // The reference is cleared after the base read so that, when the XML holds no
		   // BEHAVIOR-REF, an element read again does not keep an earlier reference.
		   base.ReadFromXml(reader, header);
		   ((torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPropertyDescriptor<IBswInternalBehavior>) this.BehaviorRef).Clear();
		   // Only a BEHAVIOR-REF element in the reader's current namespace is taken; any other
		   // element at this position leaves the reference cleared.
		   if (reader.IsStartElement("BEHAVIOR-REF", reader.NamespaceURI))
		   {
		      string instancePath;
		      string shortName;
		      // ReadObjectReferenceContent returns the reference content and hands back the
		      // instance path and short name through out parameters; all three go to Set together.
		      this.BehaviorRef.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(reader, out instancePath, out shortName), instancePath, shortName);
		   }
		}
		
		// Inherited content is written first, so BEHAVIOR-REF follows the base elements, the same
		// order ReadFromXml expects.
		public override void WriteToXml(System.Xml.XmlWriter writer)
		{
		   base.WriteToXml(writer);
		   // The element is omitted when the reference is null or its export path is null or
		   // empty, so an unset reference writes nothing and reading that output back leaves
		   // BehaviorRef cleared.
		   if (OpenAccessEnhancedGetbehaviorRef(this) != null && !String.IsNullOrEmpty(OpenAccessEnhancedGetbehaviorRef(this).ReferenceState.ExportInformation.Path))
		      torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetbehaviorRef(this), "BEHAVIOR-REF");
		}
		
		// With a state manager attached and the field not yet loaded, the manager supplies the
		// value and is given the current field as input; in every other case the raw field is
		// returned.
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetbehaviorRef(BswModuleTiming owner)
		{
		   Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		   if (stateManager != null)
		   {
		      // Local index 0 plus the inherited count; for example, 7 inherited fields give
		      // absolute field number 7.
		      int absoluteFieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
		      if (!(stateManager.IsLoaded(owner, absoluteFieldNumber)))
		      {
		         return (ObjectReference) stateManager.GetObjectField(owner, absoluteFieldNumber, owner.behaviorRef);
		      }
		   }
		   
		   return owner.behaviorRef;
		}
		
		// With a state manager, the write goes to SetObjectField with the old and new values and
		// the method returns without assigning the field itself; only an instance without a
		// manager assigns directly.
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbehaviorRef(BswModuleTiming owner, ObjectReference value)
		{
		   Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
		   if (stateManager1 != null)
		   {
		      stateManager1.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.behaviorRef, value);
		      return;
		   }
		   
		   owner.behaviorRef = value;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
		   // Stores a value from the state manager via ReplacingObjectField; subtracting the
		   // inherited count turns the absolute number into a local index, where 0 is behaviorRef
		   // and any other number is passed to the base class.
		   switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		   {
		      case 0:
		         this.behaviorRef = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
		         break;
		      default:
		         base.OpenAccessEnhancedReplaceField(fieldNumber);
		         break;
		   }
		}
		
		// Counterpart of OpenAccessEnhancedReplaceField that hands the current behaviorRef to
		// ProvidedObjectField; both methods must map local index 0 to the same field.
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
		   switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		   {
		      case 0:
		         this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object) this.behaviorRef);
		         break;
		      default:
		         base.OpenAccessEnhancedProvideField(fieldNumber);
		         break;
		   }
		}
		
		// Factory delegate given to the registry in the static constructor; it returns a blank
		// instance.
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
		   return new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.BswModuleTiming();
		}
		
		// Runs before the first instance is created or static member is used, so the field offset
		// and registration are in place before any accessor or OpenAccess call.
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static BswModuleTiming()
		{
		   BswModuleTiming.OpenAccessEnhancedSlotCount = 1;
		   // Read from TimingExtension rather than fixed, so field numbers stay correct if the
		   // base class gains or loses persisted fields.
		   BswModuleTiming.OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingExtension.OpenAccessEnhancedGetManagedFieldCount();
		   Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos1 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
		   // Reflection looks up the private field by the string "behaviorRef", so renaming the
		   // field without this string makes GetField return null.
		   registryFieldInfos1[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.BswModuleTiming).GetField("behaviorRef", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "BehaviorRef");
		   Type type1 = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingExtension);
		   Type type2 = null;
		   // Registers this type with its one field, TimingExtension as the persistent base and
		   // OpenAccessEnhancedCreateInstance as the factory.
		   Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.BswModuleTiming), type2, registryFieldInfos1, type1, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.BswModuleTiming.OpenAccessEnhancedCreateInstance));
		}
		
		// Inherited count plus this class's one field; a subclass can use this as its own
		// inherited count, the way this class uses TimingExtension's.
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
		   return 1+OpenAccessEnhancedInheritedFieldCount;
		}
		
		// Builds a blank instance, binds it to stateManager, then replaces its flags.
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
		   torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.BswModuleTiming result1 = new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.BswModuleTiming();
		   result1.OpenAccessEnhancedReplaceStateManager(stateManager);
		   result1.OpenAccessEnhancedReplaceFlags();
		   return result1;
		}
		
		// Same steps as the overload taking an id: a blank instance bound to stateManager before
		// its flags are replaced.
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
		   torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.BswModuleTiming result1 = new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.BswModuleTiming();
		   result1.OpenAccessEnhancedReplaceStateManager(stateManager);
		   result1.OpenAccessEnhancedReplaceFlags();
		   return result1;
		}
		
		// Narrows the base memberwise clone to BswModuleTiming; this class adds no per-field clone
		// step.
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
		   torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.BswModuleTiming result1 = (torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.BswModuleTiming) base.OpenAccessEnhancedMemberwiseClone();
		   return result1;
		}
		
		
	}
}
