/*
 * Defines a persistent timing element that holds two object references, one to an internal
 * behavior and one to a component. It exposes them through lazily built property descriptors,
 * reads and writes them as BEHAVIOR-REF and COMPONENT-REF XML elements, and copies itself through
 * a copy constructor. All reads and writes of the two reference fields go through static
 * accessors. The accessors use the OpenAccess state manager when one is attached and the plain
 * fields otherwise. The static constructor numbers the two fields after the fields of
 * TimingExtension and registers the type. The field-number switches depend on that numbering.
 */
using System;
using System.Xml;

using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTimingSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Constants;
using torneTec.SystemDesk.Entities.AUTOSAR403.Constants.AliasImplementations;
using torneTec.SystemDesk.Entities.AUTOSAR403.Exceptions;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Traversal;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using Telerik.OpenAccess;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{
	#region Interface

	#region ISwcTiming
	/// <summary>
	/// Proxy interface for 'SwcTiming' from namespace 'AUTOSAR403::CommonStructure::Timing'.
	/// <p/>
	/// Contains the timing and dependency information for a AtomicSwc.
	/// </summary>
	public interface ISwcTiming : ITimingExtension {

		#region BehaviorRef

		/// <summary>
		/// Property descriptor for the 'behaviorRef' property.
		/// <p/>
		/// Reference to the SwcInternalBehavior for which these timing constraints apply.
		/// </summary>
		IORPropertyDescriptor<ISwcInternalBehavior> BehaviorRef {
			// Callers get the descriptor, not the referenced behavior; reading or changing the
			// reference goes through the descriptor's own members, such as Set and Clear.
			get;
		}
		#endregion BehaviorRef

		#region ComponentRef

		/// <summary>
		/// Property descriptor for the 'componentRef' property.
		/// <p/>
		/// Reference to the AtomicSwcType for which these timing constraints apply.
		/// </summary>
		IORPropertyDescriptor<IComponentRef> ComponentRef {
			// Like BehaviorRef, this yields a descriptor over the stored reference rather than the
			// referenced component itself.
			get;
		}
		#endregion ComponentRef

	}
	#endregion ISwcTiming

	#endregion Interface

	#region Class

	#region SwcTiming
	/// <summary>
	/// Default implementation of the 'SwcTiming' element from namespace 'AUTOSAR403::CommonStructure::Timing'.
	/// </summary>
	[global::Telerik.OpenAccess.PersistentAttribute()]
	[global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 300, 160)]
	public class SwcTiming : global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingExtension, global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.ISwcTiming {

		#region Constructors

		/// <summary>
		/// This constructor is for internal use only. Do <b>not</b> use it! 
		/// </summary>
		[global::System.Obsolete("Only ORM purposes")]
		protected SwcTiming() :
			base() {
		}

		/// <summary>
		/// Initializes a new instance of <see cref="SwcTiming"/>.
		/// </summary>
		/// <param name="owner">The owner of the new element. Must not be <see langword="null"/>.</param>
		/// <exception cref="ArgumentNullException"><paramref name="owner"/> is a <see langword="null"/> reference.</exception>
		/// <seealso cref="PersistenceCapable.OpenAccessEnhancedStateManager"/>
		/// <seealso cref="BaseElement.Owner"/>
		public SwcTiming(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) :
			this (ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) {
		}

		/// <summary>
		/// Returns the default name of the <see cref="SwcTiming"/> element.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.INamed.Name"/>
		private static string DefaultName
        { get
        {        const string defaultName = "SwcTiming";
        // The single-argument constructor passes this base name, together with the owner, to
        // ElementNameHelper.CreateNewDefaultName to derive the new element's name.
        return defaultName;
        }}

		#region SwcTiming(name, owner)

		/// <summary>
		/// Initializes a new instance of <see cref="SwcTiming"/>.
		/// </summary>
		/// <param name="name">The name of the new element.</param>
		/// <param name="owner">The owner of the new element.</param>
		/// <exception cref="ArgumentNullException"><paramref name="owner"/> is a <see langword="null"/> reference.</exception>
		/// <seealso cref="BaseElement.ValidateName"/>
		/// <seealso cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.INamed.Name"/>
		/// <seealso cref="PersistenceCapable.OpenAccessEnhancedStateManager"/>
		public SwcTiming(string name, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) :
			base(name, owner) {
		}

		#endregion SwcTiming(name, owner)

		#region SwcTiming(source, newOwner, copyProtocol)

		/// <summary>
		/// Initializes a new instance of <see cref="SwcTiming"/> by deep copying another instance.
		/// </summary>
		/// <param name="source">The original instance which should be copied.</param>
		/// <param name="newOwner">The initial owner in newContext. May be <see langword="null"/>.</param>
		/// <param name="copyProtocol">Object to maintain the copying process. Must not be <see langword="null"/>.</param>
		///
		/// <seealso cref="PersistenceCapable.OpenAccessEnhancedStateManager"/>
		protected SwcTiming(SwcTiming source, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) :
			base (source, newOwner, copyProtocol) {
		}

		#endregion SwcTiming(source, newOwner, copyProtocol)

		#endregion Constructors

		#region Properties

		#region BehaviorRef
		/// <summary>
		/// Persistent field with local number 0; the static constructor registers it by this exact
		/// name through reflection, so a rename must be matched there.
		/// </summary>
		private ObjectReference behaviorRef;
		/// <summary>
		/// Cache for the descriptor; it is not in the registered field list, so it is not persisted
		/// and is rebuilt on first access after loading.
		/// </summary>
		private IORPropertyDescriptor<ISwcInternalBehavior> behaviorRefDescriptor;
		/// <summary>
		/// Property descriptor for the 'behaviorRef' property.
		/// <p/>
		/// Reference to the SwcInternalBehavior for which these timing constraints apply.
		/// </summary>
		[global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		public IORPropertyDescriptor<ISwcInternalBehavior> BehaviorRef {
			// Builds the descriptor on first access and returns the same instance afterwards; this
			// is not guarded against two threads building it at once.
			get {
				if (behaviorRefDescriptor == null) {
					// A default Checks object with nothing configured here is handed to the
					// descriptor.
					ORPropertyDescriptor<ISwcInternalBehavior>.Checks behaviorRefChecks = new ORPropertyDescriptor<ISwcInternalBehavior>.Checks();
					// The getter and setter lambdas cast the owner back to SwcTiming and route
					// through the static accessors, so the descriptor never touches the field
					// directly and the state manager sees every access.
					ORPropertyDescriptor<ISwcInternalBehavior> result = new ORPropertyDescriptor<ISwcInternalBehavior>("BehaviorRef", this, (owner) => { return OpenAccessEnhancedGetbehaviorRef((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming)owner); }, (owner, value) => { OpenAccessEnhancedSetbehaviorRef((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming)owner, value); }, behaviorRefChecks, true, false);
					behaviorRefDescriptor = result;
				}
				return behaviorRefDescriptor;
			}
		}
		#endregion BehaviorRef

		#region ComponentRef
		/// <summary>
		/// Persistent field with local number 1, registered by name in the static constructor after
		/// behaviorRef.
		/// </summary>
		private ObjectReference componentRef;
		private IORPropertyDescriptor<IComponentRef> componentRefDescriptor;
		/// <summary>
		/// Property descriptor for the 'componentRef' property.
		/// <p/>
		/// Reference to the AtomicSwcType for which these timing constraints apply.
		/// </summary>
		[global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		public IORPropertyDescriptor<IComponentRef> ComponentRef {
			// Same lazy, cached construction as BehaviorRef, but bound to componentRef through its
			// own static accessors.
			get {
				if (componentRefDescriptor == null) {
					ORPropertyDescriptor<IComponentRef>.Checks componentRefChecks = new ORPropertyDescriptor<IComponentRef>.Checks();
					ORPropertyDescriptor<IComponentRef> result = new ORPropertyDescriptor<IComponentRef>("ComponentRef", this, (owner) => { return OpenAccessEnhancedGetcomponentRef((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming)owner); }, (owner, value) => { OpenAccessEnhancedSetcomponentRef((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming)owner, value); }, componentRefChecks, true, false);
					componentRefDescriptor = result;
				}
				return componentRefDescriptor;
			}
		}
		#endregion ComponentRef

		#endregion Properties

		/// <inheritdoc/>
		#region CreateElementForCopy
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
			// Each subclass must return its own type here; this builds the copy through the
			// protected copy constructor with the given owner and copy protocol.
			return new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming(this, newOwner, copyProtocol);
		}

		#endregion CreateElementForCopy

		#region Element initialization (Xml Reading)

		#region ReadFromXml
		/// <inheritdoc/>
		public override void ReadFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header) {
			// The inherited content is read first, so the reader is positioned past it before the
			// two optional reference elements are checked.
			base.ReadFromXml(reader, header);
			// Clearing before the check means that, when the XML has no BEHAVIOR-REF, the element
			// ends up with no reference rather than keeping an earlier value.
			BehaviorRef.Clear();
			// The element is optional and matched in the reader's current namespace. Because it is
			// tested before COMPONENT-REF, the two are only recognised in this order.
			if (reader.IsStartElement("BEHAVIOR-REF", reader.NamespaceURI)) {
				string destinationClass;
				string dest;
				// ReadObjectReferenceContent fills the two out strings, and Set receives them
				// together with the returned reference content.
				BehaviorRef.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(reader, out destinationClass, out dest), destinationClass, dest);
			}
			// Reset for the same reason as BehaviorRef, so a missing COMPONENT-REF yields no
			// reference.
			ComponentRef.Clear();
			if (reader.IsStartElement("COMPONENT-REF", reader.NamespaceURI)) {
				string destinationClass;
				string dest;
				// Same reading pattern as BEHAVIOR-REF, storing the result in ComponentRef.
				ComponentRef.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(reader, out destinationClass, out dest), destinationClass, dest);
			}
		}

		#endregion ReadFromXml

		#endregion Element initialization (Xml Reading)

		#region Element export (Xml Writing)

		#region WriteToXml
		/// <inheritdoc/>
		public override void WriteToXml(System.Xml.XmlWriter writer) {
			// Base content is written first, keeping the element order that ReadFromXml expects:
			// inherited content, then BEHAVIOR-REF, then COMPONENT-REF.
			base.WriteToXml(writer);
			// A reference is written only when it exists and its export information has a
			// non-empty path. For example, a reference whose path is "" is left out of the XML
			// entirely.
			if (OpenAccessEnhancedGetbehaviorRef(this) != null) {
				ObjectReferenceState state = OpenAccessEnhancedGetbehaviorRef(this).ReferenceState;
				ARPathExportInformation info = state.ExportInformation;
				if (!string.IsNullOrEmpty(info.Path)) {
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetbehaviorRef(this), "BEHAVIOR-REF");
				};
			}
			// Same rule as for the behavior reference: skip when null or when the export path is
			// null or empty.
			if (OpenAccessEnhancedGetcomponentRef(this) != null) {
				if (!string.IsNullOrEmpty(OpenAccessEnhancedGetcomponentRef(this).ReferenceState.ExportInformation.Path)) {
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetcomponentRef(this), "COMPONENT-REF");
				}
			}
		}

		#endregion WriteToXml

		#endregion Element export (Xml Writing)

		/// <summary>
		/// Number of managed fields in TimingExtension, set once in the static constructor; this
		/// class's own fields are numbered starting at this value.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set to 2 in the static constructor, matching the two reference fields of this class.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Reads behaviorRef at field number InheritedFieldCount + 0. For example, if
		/// TimingExtension reports 5 managed fields, this field is number 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetbehaviorRef(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming owner) {
			// With no state manager attached the object is used like a plain object, and the field
			// value is returned directly.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				int index = 0 + OpenAccessEnhancedInheritedFieldCount;
				// Only when the state manager reports the field as not loaded is the value fetched
				// through GetObjectField, which is passed the current field value.
				if (!stateManager.IsLoaded(owner, index)) {
					// The state manager's result is cast to ObjectReference before it is returned.
					return (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)stateManager.GetObjectField(owner, index, owner.behaviorRef);
				}
			}
			// Reached when no state manager is attached or the field is already loaded; the
			// in-memory value is then returned.
			return owner.behaviorRef;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbehaviorRef(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming owner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value) {
			// Writes go through the state manager when one is attached, so the persistence layer
			// receives both the old and the new value.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// The field number here must stay equal to the one used by the getter and by the
				// switch cases (0 for behaviorRef).
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.behaviorRef, value);
			}
			else {
				// Detached objects just assign the field.
				owner.behaviorRef = value;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetcomponentRef(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming owner) {
			// Same pattern as the behaviorRef getter, using local number 1. In the example above,
			// componentRef is field 6.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// The offset 1 must match the order of the registry array, where componentRef is
				// the second entry.
				int index = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index)) {
					return (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)stateManager.GetObjectField(owner, index, owner.componentRef);
				}
			}
			// Falls back to the in-memory value when there is no state manager or the field is
			// loaded.
			return owner.componentRef;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcomponentRef(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming owner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value) {
			// Setter for componentRef, mirroring the behaviorRef setter with field number
			// InheritedFieldCount + 1.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Passes the old and new values to the state manager for field number
				// InheritedFieldCount + 1.
				stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.componentRef, value);
			}
			else {
				// Detached case: plain assignment.
				owner.componentRef = value;
			}
		}

		/// <summary>
		/// Called with a global field number and asks the state manager for the replacement value
		/// of that field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Subtracting the inherited count turns the global number into a local one. With 5
			// inherited fields, 5 maps to case 0 and 6 maps to case 1.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0: {
						this.behaviorRef = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
						break;
					}
				case 1: {
						this.componentRef = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
						break;
					}
				// Any number outside this class's two slots, including negative local numbers for
				// inherited fields, is handed to the base class.
				default:
					{
						base.OpenAccessEnhancedReplaceField(fieldNumber);
						return;
					}
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: it hands the current value of the numbered field to the
		/// state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber) {
			// Uses the same local numbering as ReplaceField; the two switches must agree.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0: {
						OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.behaviorRef);
						break;
					}
				case 1: {
						OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.componentRef);
						break;
					}
				default:
					{
						// Inherited field numbers are provided by the base class.
						base.OpenAccessEnhancedProvideField(fieldNumber);
						return;
					}
			}
		}

		/// <summary>
		/// Registered as the factory delegate in the static constructor; it uses the protected
		/// parameterless constructor, so it creates an instance without an owner or name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming();
		}

		#region PersistenceCapable static constructors

		/// <summary>
		/// Runs once per type before first use and fixes the field numbering that every accessor
		/// and switch relies on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static SwcTiming() {
			OpenAccessEnhancedSlotCount = 2;
			// The base class's managed field count becomes the offset for this class's fields;
			// GetManagedFieldCount below adds 2 to it for the next level down.
			OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingExtension.OpenAccessEnhancedGetManagedFieldCount();

			// The array order defines the local numbers: index 0 is behaviorRef and index 1 is
			// componentRef, matching the accessors and the switch cases.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedInheritedFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming).GetField("behaviorRef", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "BehaviorRef"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming).GetField("componentRef", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "ComponentRef")
			};

			global::System.Type OpenAccessEnhancedBaseType = typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingExtension);
			// The persistent base type is passed as null, while TimingExtension is passed as the
			// base type.
			global::System.Type OpenAccessEnhancedPersistentBaseType = null;

			// Registers this type with its two fields, its base type and the factory delegate with
			// the OpenAccess class registry.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming), OpenAccessEnhancedPersistentBaseType, OpenAccessEnhancedInheritedFields, OpenAccessEnhancedBaseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming.OpenAccessEnhancedCreateInstance));
		}
		#endregion

		/// <summary>
		/// Lets a derived class compute its own offset the same way this class uses
		/// TimingExtension's count. For example, 5 inherited fields give 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 2 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Creates an empty instance through the parameterless constructor and attaches the given
		/// state manager before returning it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
			global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming result = new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming();
			// The state manager is attached before the flags are replaced.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// Same steps as the other overload: construct, attach the state manager, then replace
			// the flags.
			global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming result = new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone() {
			// The clone comes from the base implementation and is only cast to SwcTiming here,
			// with no extra handling of the two reference fields.
			global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming result = (global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming)base.OpenAccessEnhancedMemberwiseClone();
			return result;
		}

	}
	#endregion SwcTiming
	#endregion Class

}
