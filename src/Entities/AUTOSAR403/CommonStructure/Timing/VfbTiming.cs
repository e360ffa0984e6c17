/*
 * Holds a timing extension with one optional reference to a component, stored through Telerik
 * OpenAccess and written to and read from XML. The reference sits in one ObjectReference field.
 * Code reaches it only through static accessors, which defer to the state manager when the object
 * is attached and use the field directly when it is not. The ComponentRef descriptor, the XML
 * methods and the persistence overrides all go through those accessors or the same field index.
 * That index is fixed by the static constructor, which also registers the type.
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
	using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.VfbTimingSubtypes;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core.Internal.Copying.Collection;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core.Internal.Copying.Multiple;
	using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.ParameterValuesSubtypes;

	#region IVfbTiming
	/// <summary>
	/// Exposes the component reference as a property descriptor rather than as a plain value.
	/// </summary>
	public interface IVfbTiming :  ITimingExtension {
		IORPropertyDescriptor<IComponentRef> ComponentRef { get; }
	}
	#endregion IVfbTiming
	
	#region VfbTiming
	/// <summary>
	/// Contributes a single persistent field on top of TimingExtension; all other persisted state
	/// and XML content belongs to the base class.
	/// </summary>
	[ContextIDAttribute(contextID: 101, resID: 300, priority: 162)]
	[PersistentAttribute]
	public class VfbTiming : TimingExtension, IVfbTiming{

		#region Constructors

		/// <summary>
		/// Constructor for ORM
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected VfbTiming() : base(){
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public VfbTiming(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner){
		}
		
		/// <summary>
		/// Gets default name of a new element
		/// </summary>
		static private string DefaultName{
			// Base name that the owner-only constructor hands to ElementNameHelper to name a new
			// element.
			get {
				string defaultName = "VfbTiming";
				return defaultName;
			}
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public VfbTiming(string name, BaseElement owner) : base (name, owner){
		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		protected VfbTiming(VfbTiming source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol){
		}

		#endregion
		
		#region Attributes

		#endregion

		#region Single references
		/// <summary>
		/// Backing field for the component reference. Access it through
		/// OpenAccessEnhancedGetcomponentRef and OpenAccessEnhancedSetcomponentRef so that loads
		/// and changes pass through the state manager.
		/// </summary>
		private ObjectReference componentRef;
		
		[UncheckedGetter]
		public IORPropertyDescriptor<IComponentRef> ComponentRef{
			get{ 
				// The descriptor is created once, on first use, and the same instance is returned
				// afterwards.
				if (componentRefDescriptor == null)
				{
					ORPropertyDescriptor<IComponentRef>.Checks checks = new ORPropertyDescriptor<IComponentRef>.Checks();
					// The lambdas cast the owner to VfbTiming and call the static accessors, so
					// reads and writes through the descriptor follow the state-manager path.
					componentRefDescriptor = new ORPropertyDescriptor<IComponentRef>("ComponentRef", this, owner => OpenAccessEnhancedGetcomponentRef((VfbTiming)owner), (owner,value) => OpenAccessEnhancedSetcomponentRef((VfbTiming)owner, value), checks, true, true);
				}
				return componentRefDescriptor;
			}
		}
		/// <summary>
		/// Lazily built descriptor cache; it is not registered as a persistent field.
		/// </summary>
		private IORPropertyDescriptor<IComponentRef> componentRefDescriptor;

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
			// Uses the protected copy constructor, so copying is done by the base class under the
			// given owner and copy protocol.
			return new VfbTiming(this, newOwner, copyProtocol);
		}

		#endregion
		
		#region Serialization/Deserialization



		/// <summary>
		/// Deserialize from xml stream.
		/// </summary>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header){
			// Base elements are consumed first, leaving the reader where a COMPONENT-REF element
			// may appear.
			base.ReadFromXml(reader, header);

			// The reference is cleared before reading, so an element without COMPONENT-REF ends up
			// with no reference rather than a previous one.
			this.ComponentRef.Clear();
			if(reader.IsStartElement("COMPONENT-REF", reader.NamespaceURI)){
				string path, asamPath;
				// Stores the reference content together with the path and ASAM path that the
				// helper returns through out parameters.
				ComponentRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out asamPath), path, asamPath);
			}
		}

		/// <summary>
		/// Serialize to xml stream.
		/// </summary>
		public override void WriteToXml(XmlWriter writer){
			// Base content comes first and COMPONENT-REF after it, which is the order ReadFromXml
			// reads them in.
			base.WriteToXml(writer);

			if(OpenAccessEnhancedGetcomponentRef(this) != null){
				// Nothing is written when the reference is null or its export path is null or
				// empty; only a reference with a path produces COMPONENT-REF.
				if(!string.IsNullOrEmpty(OpenAccessEnhancedGetcomponentRef(this).ReferenceState.ExportInformation.Path)){
					XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetcomponentRef(this), "COMPONENT-REF");
				}
			}
		}

		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static ObjectReference OpenAccessEnhancedGetcomponentRef(VfbTiming owner) {
			// A null state manager means a transient object, whose field is read directly.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null){
				// The field's absolute number is local index 0 plus the number of fields managed
				// by the base classes.
				int fieldRelIndex = (int) 0 + OpenAccessEnhancedInheritedFieldCount;
				// An unloaded field is fetched through the state manager, which is given the
				// current field value. A loaded one is read straight from the field.
				if (!stateManager.IsLoaded(owner, fieldRelIndex))
					return (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)stateManager.GetObjectField((PersistenceCapable)owner, fieldRelIndex, owner.componentRef);
			}
			return owner.componentRef;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcomponentRef(VfbTiming owner, ObjectReference value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			// When attached, the state manager gets the old and the new value and performs the
			// write; when detached, the field is assigned directly.
			if (stateManager != null){
				stateManager.SetObjectField(owner, (int) 0 + OpenAccessEnhancedInheritedFieldCount, owner.componentRef, value);
			}
			else{
				owner.componentRef = value;
			}
		}

		#region Persistence

		/// <summary>
		/// Count of persistent fields owned by the base classes, fixed in the static constructor
		/// and used to offset every local field number.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		private static readonly int OpenAccessEnhancedSlotCount;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber){
		    // Subtracts the inherited count to get a local index. With, say, 7 inherited fields,
		    // field 7 becomes case 0 and componentRef is replaced from the state manager, while
		    // field 2 becomes -5 and is passed to the base class.
		    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
		        case 0:
		          this.componentRef = (ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
		          break;
		        default:
		          base.OpenAccessEnhancedReplaceField(fieldNumber);
		          break;
		      }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber){
			// Uses the same local-index mapping as OpenAccessEnhancedReplaceField, but supplies
			// the current componentRef to the state manager instead of receiving one.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			  case 0:
			    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, componentRef);
			    break;
			  default:
			    base.OpenAccessEnhancedProvideField(fieldNumber);
			    break;
			}
		}
		
		/// <summary>
		/// Factory registered with PersistentClassesRegistry so the runtime can create empty
		/// instances through the ORM constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
		      return new VfbTiming();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static VfbTiming() {
		    OpenAccessEnhancedSlotCount = 1;
		    // This class's field numbers start right after the fields counted by TimingExtension.
		    OpenAccessEnhancedInheritedFieldCount = TimingExtension.OpenAccessEnhancedGetManagedFieldCount();
		    // Looks up the private field by its name through reflection, so the string must follow
		    // any rename of componentRef. "ComponentRef" is the name recorded for it.
		    Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] localFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]      {
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (VfbTiming).GetField("componentRef", BindingFlags.Instance | BindingFlags.NonPublic),false, false, false, "ComponentRef")
               };
              
		    System.Type baseType = typeof(TimingExtension);
		    System.Type persistentBaseType = null;
		      
		    // Registers VfbTiming with TimingExtension as its base type, no persistent base type,
		    // its one field and its instance factory.
		    PersistentClassesRegistry.RegisterType(typeof(VfbTiming), persistentBaseType, localFieldInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		  }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
		    // Inherited count plus the one local field, so a subclass would number its own fields
		    // after componentRef; for example, 7 inherited gives 8.
		    return (1) + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id) {
			// Ignores the object id and delegates to the overload that takes only the state
			// manager.
			return OpenAccessEnhancedNewInstance(stateManager);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
		    // Creates the instance with the ORM constructor, attaches the state manager and resets
		    // the flags, in that order, before returning it.
		    VfbTiming result = new VfbTiming();
		    result.OpenAccessEnhancedReplaceStateManager(stateManager);
		    result.OpenAccessEnhancedReplaceFlags();
		    return result;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone() {
			// There is no local field to adjust when cloning, so the base clone is cast and
			// returned.
			VfbTiming clone = (VfbTiming)base.OpenAccessEnhancedMemberwiseClone();
			return clone;
		}
		#endregion

}
	#endregion VfbTiming
} // namespace 
