/*
 * Holds a timing extension with one optional reference to a system, stored through Telerik
 * OpenAccess and exchanged as XML. The reference lives in a single ObjectReference field. Code
 * reaches it only through two static accessors. These send reads and writes through the object's
 * state manager when one is attached, and use the field directly otherwise. The SystemRef
 * descriptor wraps the same accessors for callers, and the XML methods use them after the base
 * class has handled its own content. The static constructor fixes the field's absolute index and
 * registers the type.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{
	using System;
	using System.Xml;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.SPI.dataobjects;
	using Telerik.OpenAccess.RT;
	using System.Reflection;
	using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using CollectionSubtypes = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
	using torneTec.SystemDesk.Entities.Moc.MetaObjectClass;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.Validators;
	using torneTec.SystemDesk.Services.EntityFoundation.Validation;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.Validators.Base;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core.CopyProtocols;
	using System.ComponentModel;

	using torneTec.SystemDesk.Services.EntityFoundation.Validation.Internal;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core.Internal.Copying.Collection;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core.Internal.Copying.Multiple;
	using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.ParameterValuesSubtypes;

	#region ISystemTiming
	/// <summary>
	/// Exposes the system reference as a property descriptor rather than as a plain value.
	/// </summary>
	public interface ISystemTiming :  ITimingExtension {
		IORPropertyDescriptor<ISystem> SystemRef { get; }
	}
	#endregion ISystemTiming
	
	#region SystemTiming
	/// <summary>
	/// Adds exactly one persistent field to TimingExtension; all other persisted state and XML
	/// content is left to the base class.
	/// </summary>
	[PersistentAttribute]
	[ContextIDAttribute(contextID: 101, resID: 300, priority: 161)]
	public class SystemTiming : TimingExtension, ISystemTiming{

		#region Constructors

		/// <summary>
		/// Constructor for ORM
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected SystemTiming() : base(){
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public SystemTiming(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner){
		}
		
		/// <summary>
		/// Gets default name of a new element
		/// </summary>
		static private string DefaultName{
			// Base name that the owner-only constructor passes to ElementNameHelper when it builds
			// the name of a new element.
			get {
				string defaultName = "SystemTiming";
				return defaultName;
			}
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public SystemTiming(string name, BaseElement owner) : base (name, owner){
		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		protected SystemTiming(SystemTiming source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol){
		}

		#endregion
		
		#region Attributes

		#endregion

		#region Single references
		/// <summary>
		/// Backing field for the system reference. Go through OpenAccessEnhancedGetsystemRef and
		/// OpenAccessEnhancedSetsystemRef so that the state manager sees loads and changes.
		/// </summary>
		private ObjectReference systemRef;
		
		[UncheckedGetter]
		public IORPropertyDescriptor<ISystem> SystemRef{
			get{ 
				// The descriptor is built on first access and reused afterwards, so every caller
				// gets the same instance for this object.
				if (systemRefDescriptor == null)
				{
					ORPropertyDescriptor<ISystem>.Checks checks = new ORPropertyDescriptor<ISystem>.Checks();
					// Both lambdas cast the owner back to SystemTiming and call the static
					// accessors, so descriptor reads and writes take the same state-manager path
					// as the rest of the class.
					systemRefDescriptor = new ORPropertyDescriptor<ISystem>("SystemRef", this, owner => OpenAccessEnhancedGetsystemRef((SystemTiming)owner), (owner,value) => OpenAccessEnhancedSetsystemRef((SystemTiming)owner, value), checks, true, true);
				}
				return systemRefDescriptor;
			}
		}
		/// <summary>
		/// Cache for the lazily built descriptor; it is not among the fields registered with the
		/// ORM.
		/// </summary>
		private IORPropertyDescriptor<ISystem> systemRefDescriptor;

		#endregion
			
		#region Multiple references

		#endregion

		#region Collections
		
		#endregion

		#region Implementation logic

		#endregion

		#region Public methods

		#endregion

		#region Copy/Create stuff
		
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol){
			// Delegates to the protected copy constructor, so the copy is built by the base copy
			// logic under the given owner and copy protocol.
			return new SystemTiming(this, newOwner, copyProtocol);
		}

		#endregion
		
		#region Serialization/Deserialization



		/// <summary>
		/// Deserialize from xml stream.
		/// </summary>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header){
			// The base class reads its elements first, which leaves the reader where a SYSTEM-REF
			// element may follow.
			base.ReadFromXml(reader, header);

			// Clearing first means that a missing SYSTEM-REF element leaves the reference empty
			// instead of keeping an earlier value.
			this.SystemRef.Clear();
			if(reader.IsStartElement("SYSTEM-REF", reader.NamespaceURI)){
				string path, asamPath;
				// The helper returns the reference content and hands back its path and ASAM path
				// through out parameters; all three are stored together.
				SystemRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out asamPath), path, asamPath);
			}
		}

		/// <summary>
		/// Serialize to xml stream.
		/// </summary>
		public override void WriteToXml(XmlWriter writer){
			// Base content is written before SYSTEM-REF, which is the order ReadFromXml expects.
			base.WriteToXml(writer);

			if(OpenAccessEnhancedGetsystemRef(this) != null){
				// The element is written only when a reference exists and its export path is
				// non-empty. A null reference, or one whose export path is "", produces no
				// SYSTEM-REF element.
				if(!string.IsNullOrEmpty(OpenAccessEnhancedGetsystemRef(this).ReferenceState.ExportInformation.Path)){
					XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetsystemRef(this), "SYSTEM-REF");
				}
			}
		}

		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static ObjectReference OpenAccessEnhancedGetsystemRef(SystemTiming owner) {
			// Without a state manager the object is transient, and the field value is returned as
			// it is.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null){
				// The absolute field number is the local index 0 shifted past the fields managed
				// by the base classes.
				int fieldRelIndex = (int) 0 + OpenAccessEnhancedInheritedFieldCount;
				// Only an unloaded field is fetched through the state manager, which is also given
				// the current field value. A loaded field falls through to the direct read.
				if (!stateManager.IsLoaded(owner, fieldRelIndex))
					return (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)stateManager.GetObjectField((PersistenceCapable)owner, fieldRelIndex, owner.systemRef);
			}
			return owner.systemRef;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsystemRef(SystemTiming owner, ObjectReference value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			// An attached state manager receives both the old and the new value and performs the
			// write; a detached object stores the value directly.
			if (stateManager != null){
				stateManager.SetObjectField(owner, (int) 0 + OpenAccessEnhancedInheritedFieldCount, owner.systemRef, value);
			}
			else{
				owner.systemRef = value;
			}
		}

		#region Persistence

		/// <summary>
		/// Number of persistent fields owned by the base classes, set once in the static
		/// constructor; every local field number is offset by it.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		private static readonly int OpenAccessEnhancedSlotCount;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber){
		    // Turns the absolute field number into a local index. For example, if the base classes
		    // manage 5 fields, field 5 maps to case 0 and systemRef is replaced from the state
		    // manager. Field 3 maps to -2 and goes to the base class.
		    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
		        case 0:
		          this.systemRef = (ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
		          break;
		        default:
		          base.OpenAccessEnhancedReplaceField(fieldNumber);
		          break;
		      }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber){
			// Uses the same mapping as OpenAccessEnhancedReplaceField, but hands the current field
			// value to the state manager instead of taking one from it.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			  case 0:
			    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, systemRef);
			    break;
			  default:
			    base.OpenAccessEnhancedProvideField(fieldNumber);
			    break;
			}
		}
		
		/// <summary>
		/// Factory given to PersistentClassesRegistry so the runtime can create empty instances
		/// through the ORM constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
		      return new SystemTiming();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SystemTiming() {
		    OpenAccessEnhancedSlotCount = 1;
		    // Taking the count from TimingExtension makes this class's field numbers start right
		    // after those managed by TimingExtension.
		    OpenAccessEnhancedInheritedFieldCount = TimingExtension.OpenAccessEnhancedGetManagedFieldCount();
		    // The field is found by reflection from its private name, so renaming systemRef
		    // requires changing this string too. "SystemRef" is the name recorded for it.
		    Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] localFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]      {
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (SystemTiming).GetField("systemRef", BindingFlags.Instance | BindingFlags.NonPublic),false, false, false, "SystemRef")
               };
              
		    System.Type baseType = typeof(TimingExtension);
		    System.Type persistentBaseType = null;
		      
		    // Registers the type with TimingExtension as its base type, no persistent base type,
		    // its field list and the instance factory.
		    PersistentClassesRegistry.RegisterType(typeof(SystemTiming), persistentBaseType, localFieldInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		  }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
		    // Adds this class's single field to the inherited count, so a subclass would number
		    // its fields after systemRef; for example, 5 inherited gives 6.
		    return (1) + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id) {
			// The object id is not used; creation is the same as in the single-argument overload.
			return OpenAccessEnhancedNewInstance(stateManager);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
		    // Builds the instance with the ORM constructor, then attaches the given state manager
		    // and resets its flags before returning it.
		    SystemTiming result = new SystemTiming();
		    result.OpenAccessEnhancedReplaceStateManager(stateManager);
		    result.OpenAccessEnhancedReplaceFlags();
		    return result;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone() {
			// No local field needs extra handling when cloning, so the base clone is only cast and
			// returned.
			SystemTiming clone = (SystemTiming)base.OpenAccessEnhancedMemberwiseClone();
			return clone;
		}
		#endregion

}
	#endregion SystemTiming
} // namespace 
