/*
 * Models a timing constraint that holds two object references (source and target) and two owned
 * MultidimensionalTime values (minimum and maximum), and persists them through Telerik OpenAccess.
 * Each public property builds a descriptor on first use. The descriptor wraps static get/set
 * accessors, which go through the OpenAccess state manager when the object is attached and touch
 * the plain field when it is not. ReadFromXml and WriteToXml run the base class first, then handle
 * SOURCE-REF, TARGET-REF, MINIMUM and MAXIMUM in that fixed order. The static constructor
 * registers the four fields with the persistent classes registry. The slot order (maximum 0,
 * minimum 1, sourceRef 2, targetRef 3) must match across the registry array, the accessors and
 * both switch statements.
 */
using System;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Caching;
using torneTec.SystemDesk.Entities.EntityFoundation.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Utilities;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
	/// <summary>
	/// Implementation of <c>OffsetTimingConstraint</c>.
	/// </summary>
	[ContextID(101, 300, 142)]
	[PersistentAttribute()]
	public class OffsetTimingConstraint : TimingConstraint, IOffsetTimingConstraint
	{
		#region Fields

		/// <summary>
		/// Persistent backing field at slot offset 2. Read and write it through
		/// OpenAccessEnhancedGetsourceRef/SetsourceRef so the state manager can load it and see
		/// changes.
		/// </summary>
		private ObjectReference sourceRef;
		/// <summary>
		/// Cached descriptor, not listed in the registry array. It is created by the first read of
		/// SourceRef and reused after that.
		/// </summary>
		private IORPropertyDescriptor<OffsetTimingConstraintSubtypes.ISourceRef> sourceRefDescriptor;
		/// <summary>
		/// Persistent backing field at slot offset 3, accessed through the targetRef accessors.
		/// </summary>
		private ObjectReference targetRef;
		private IORPropertyDescriptor<OffsetTimingConstraintSubtypes.ITargetRef> targetRefDescriptor;
		/// <summary>
		/// Persistent backing field at slot offset 1. It holds an owned value that ReadFromXml
		/// creates through Minimum.SetNew when none exists.
		/// </summary>
		private MultidimensionalTime minimum;
		private ICreateablePropertyDescriptor<IMultidimensionalTime> minimumDescriptor;
		/// <summary>
		/// Persistent backing field at slot offset 0, so it is the first field registered in the
		/// static constructor.
		/// </summary>
		private MultidimensionalTime maximum;
		private ICreateablePropertyDescriptor<IMultidimensionalTime> maximumDescriptor;

		#endregion

		#region Constructors and destructors

		/// <summary>
		/// Don't use for normal user code. Only for ORM. 
		/// </summary>
		[Obsolete("Only ORM purposes")] // can not use internal. ORM may requires public access level
		protected OffsetTimingConstraint() : base()
		{ 
			 //only for ORM purposes
		}

		/// <summary>
		/// Initializes a new instance of the <c>OffsetTimingConstraint</c> class with a default name.
		/// </summary>
		/// <param name="owner">Owner of the element.</param>
		public OffsetTimingConstraint(BaseElement owner) : 
				this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		/// <summary>
		/// Gets the default name of this class.
		/// </summary>
		/// <value>The default name of this class.</value>
		private static string DefaultName
		{
			get
			{
				// Base name that ElementNameHelper.CreateNewDefaultName receives in the owner-only
				// constructor.
				string result = @"OffsetTimingConstraint";
				return result;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <c>OffsetTimingConstraint</c> class.
		/// </summary>
		/// <param name="name">The given name of the new instance.</param>
		/// <param name="owner">Owner of the element.</param>
		public OffsetTimingConstraint(
				string name, 
				BaseElement owner) : 
				base(name, owner)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <c>OffsetTimingConstraint</c> class.
		/// </summary>
		/// <param name="source">Initializes the instance using another instance.</param>
		/// <param name="newOwner">Owner of the new element.</param>
		/// <param name="copyProtocol">The copy protocol.</param>
		protected OffsetTimingConstraint(
				OffsetTimingConstraint source, 
				IBaseElement newOwner, 
				ICopyProtocol copyProtocol) : 
				base(source, newOwner, copyProtocol)
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets the property descriptor which provides reference management of the property "sourceRef".
		/// </summary>		
		[UncheckedGetterAttribute()]
		public IORPropertyDescriptor<OffsetTimingConstraintSubtypes.ISourceRef> SourceRef
		{
			get
			{
				// Built once on first access. Every later read returns the same descriptor
				// instance.
				if (sourceRefDescriptor == null)
				{
					ORPropertyDescriptor<OffsetTimingConstraintSubtypes.ISourceRef>.Checks checks = new ORPropertyDescriptor<OffsetTimingConstraintSubtypes.ISourceRef>.Checks();
					// The lambdas cast the owner back to OffsetTimingConstraint and call the
					// static accessors, so every descriptor read or write goes through the state
					// manager when one is attached.
					sourceRefDescriptor = new ORPropertyDescriptor<OffsetTimingConstraintSubtypes.ISourceRef>("SourceRef", this, owner => OpenAccessEnhancedGetsourceRef((OffsetTimingConstraint)owner), (owner, value) => OpenAccessEnhancedSetsourceRef((OffsetTimingConstraint)owner, value), checks, true, true);
				}
				return this.sourceRefDescriptor;
			}
		}

		/// <summary>
		/// Gets the property descriptor which provides reference management of the property "targetRef".
		/// </summary>		
		[UncheckedGetterAttribute()]
		public IORPropertyDescriptor<OffsetTimingConstraintSubtypes.ITargetRef> TargetRef
		{
			get
			{
				if (targetRefDescriptor == null)
				{
					ORPropertyDescriptor<OffsetTimingConstraintSubtypes.ITargetRef>.Checks checks = new ORPropertyDescriptor<OffsetTimingConstraintSubtypes.ITargetRef>.Checks();
					// Same construction as SourceRef, bound to the targetRef accessors and the
					// name "TargetRef".
					targetRefDescriptor = new ORPropertyDescriptor<OffsetTimingConstraintSubtypes.ITargetRef>("TargetRef", this, owner => OpenAccessEnhancedGettargetRef((OffsetTimingConstraint)owner), (owner, value) => OpenAccessEnhancedSettargetRef((OffsetTimingConstraint)owner, value), checks, true, true);
				}
				return this.targetRefDescriptor;
			}
		}

		/// <summary>
		/// Gets the property descriptor which provides containment management of the property "minimum".
		/// </summary>		
		[UncheckedGetterAttribute()]
		public ICreateablePropertyDescriptor<IMultidimensionalTime> Minimum
		{
			get
			{
				if (minimumDescriptor == null)
				{
					CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks checks = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks();
					// Unlike the reference descriptors, this one also gets a factory that builds a
					// MultidimensionalTime owned by this constraint. ReadFromXml depends on that
					// factory through SetNew.
					minimumDescriptor = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>("Minimum", this, owner => OpenAccessEnhancedGetminimum((OffsetTimingConstraint)owner), (owner, value) => OpenAccessEnhancedSetminimum((OffsetTimingConstraint)owner, value), owner => new MultidimensionalTime(owner), checks, true, true);
				}
				return this.minimumDescriptor;
			}
		}

		/// <summary>
		/// Gets the property descriptor which provides containment management of the property "maximum".
		/// </summary>		
		[UncheckedGetterAttribute()]
		public ICreateablePropertyDescriptor<IMultidimensionalTime> Maximum
		{
			get
			{
				if (maximumDescriptor == null)
				{
					CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks checks = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks();
					// Same construction as Minimum, bound to the maximum accessors and a matching
					// factory.
					maximumDescriptor = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>("Maximum", this, owner => OpenAccessEnhancedGetmaximum((OffsetTimingConstraint)owner), (owner, value) => OpenAccessEnhancedSetmaximum((OffsetTimingConstraint)owner, value), owner => new MultidimensionalTime(owner), checks, true, true);
				}
				return this.maximumDescriptor;
			}
		}

		#endregion

		#region Overrides

		/// <summary>
		/// Copy the element into a new created one.
		/// </summary>
		/// <param name="newOwner">Owner of the new element.</param>
		/// <param name="copyProtocol">The copy protocol.</param>
		/// <returns>Copied instance.</returns>
		public override BaseElement CreateElementForCopy(
				IBaseElement newOwner, 
				ICopyProtocol copyProtocol)
		{
			// The copy constructor this calls adds nothing beyond the base copy constructor.
			return new OffsetTimingConstraint(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Reads this instance from XML.
		/// </summary>
		/// <param name="reader">XmlReader</param>
		/// <param name="header">IdentifiableHeader OPTIONAL</param>
		public override void ReadFromXml(
				System.Xml.XmlReader reader, 
				IdentifiableHeader header)
		{
			// The base reads the inherited content first and leaves the reader on this class's
			// first element. Because IsStartElement only tests the current element, the four
			// elements below are recognized only in the order SOURCE-REF, TARGET-REF, MINIMUM,
			// MAXIMUM.
			base.ReadFromXml(reader, header);

			// Cleared before the check, so re-reading into an existing instance drops an old
			// reference when SOURCE-REF is missing.
			SourceRef.Clear();
			if (reader.IsStartElement("SOURCE-REF", reader.NamespaceURI))
			{ 
				String tmpPath, tmpElementName;
				// ReadObjectReferenceContent returns the reference and also outputs its path and
				// element name. Set receives all three.
				SourceRef.Set(reader.ReadObjectReferenceContent(out tmpPath, out tmpElementName), tmpPath, tmpElementName);
			}
			// Cleared unconditionally for the same reason as SourceRef.
			TargetRef.Clear();
			if (reader.IsStartElement("TARGET-REF", reader.NamespaceURI))
			{ 
				String tmpPath, tmpElementName;
				TargetRef.Set(reader.ReadObjectReferenceContent(out tmpPath, out tmpElementName), tmpPath, tmpElementName);
			}
			// Reuses an existing Minimum object if there is one. Otherwise SetNew creates one
			// through the descriptor factory. The object then reads its own content.
			if (reader.IsStartElement("MINIMUM", reader.NamespaceURI))
			{
				ARObject tmpARObject = (ARObject)Minimum.Value;
				if (tmpARObject == null)
				{
					tmpARObject = (ARObject)Minimum.SetNew();
				}
				tmpARObject.ReadFromXml(reader);
				// Moves the reader past the MINIMUM element so the MAXIMUM check sees the next
				// sibling.
				XmlReaderHelper.SkipOutToNext(reader);
			}
			else if (Minimum.Value != null)
			{
				// Without a MINIMUM element, a value left from earlier state is removed. Clear is
				// only called when a value exists.
				Minimum.Clear();
			}
			// Same reuse-or-create logic as MINIMUM, applied to Maximum.
			if (reader.IsStartElement("MAXIMUM", reader.NamespaceURI))
			{
				ARObject tmpARObject = (ARObject)Maximum.Value;
				if (tmpARObject == null)
				{
					tmpARObject = (ARObject)Maximum.SetNew();
				}
				tmpARObject.ReadFromXml(reader);
				XmlReaderHelper.SkipOutToNext(reader);
			}
			else if (Maximum.Value != null)
			{
				// Removes a stale Maximum when the XML has none.
				Maximum.Clear();
			}
		}

		/// <summary>
		/// Writes this instance to the given XML writer.
		/// </summary>
		/// <param name="writer">XML writer.</param>
		public override void WriteToXml(System.Xml.XmlWriter writer)
		{
			// The base content is written first, which mirrors the read order.
			base.WriteToXml(writer);
			// A reference is written only when it is non-null and its export path is non-empty.
			// For example, a sourceRef whose ExportInformation.Path is "" produces no SOURCE-REF
			// element.
			if (OpenAccessEnhancedGetsourceRef(this) != null)
			{
				// The state and export information are read into locals here. The TARGET-REF
				// branch below reads the same chain inline.
				ObjectReferenceState tmpNRState = OpenAccessEnhancedGetsourceRef(this).ReferenceState;
				ARPathExportInformation tmpARPath = tmpNRState.ExportInformation;
				if (!String.IsNullOrEmpty(tmpARPath.Path))
				{
					writer.WriteObjectReference(OpenAccessEnhancedGetsourceRef(this), "SOURCE-REF");
				}
			}
			if (OpenAccessEnhancedGettargetRef(this) != null)
			{
				if (!String.IsNullOrEmpty(OpenAccessEnhancedGettargetRef(this).ReferenceState.ExportInformation.Path))
				{
					writer.WriteObjectReference(OpenAccessEnhancedGettargetRef(this), "TARGET-REF");
				}
			}
			// The MINIMUM wrapper element is written here. The contained object writes its own
			// inner content between the start and end tags.
			if (OpenAccessEnhancedGetminimum(this) != null)
			{
				writer.WriteStartElement("MINIMUM");
				((ARObject)OpenAccessEnhancedGetminimum(this)).WriteToXml(writer);
				writer.WriteEndElement();
			}
			// Written after MINIMUM so the output order matches what ReadFromXml expects.
			if (OpenAccessEnhancedGetmaximum(this) != null)
			{
				writer.WriteStartElement("MAXIMUM");
				((ARObject)OpenAccessEnhancedGetmaximum(this)).WriteToXml(writer);
				writer.WriteEndElement();
			}
		}

		#endregion
		#region OpenAccess enhanced code

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static MultidimensionalTime OpenAccessEnhancedGetmaximum(OffsetTimingConstraint owner)
		{
			// When attached, this checks IsLoaded for field number inherited count + 0. If the
			// field is not loaded, it fetches the value with GetObjectField, passing the current
			// field value. If it is loaded, or there is no state manager, it returns the plain
			// field. For example, if TimingConstraint reports 10 managed fields, maximum is field
			// number 10.
			Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager; if (_stateManager != null) { int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 0; return !_stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex) ? (MultidimensionalTime)_stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.maximum) : owner.maximum;}else { return owner.maximum;}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmaximum(OffsetTimingConstraint owner, MultidimensionalTime value)
		{
			// When attached, the manager receives both the old and the new value through
			// SetObjectField. When detached, the value goes straight into the field.
			Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager; if (_stateManager != null) { _stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.maximum, value); } else { owner.maximum = value; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static MultidimensionalTime OpenAccessEnhancedGetminimum(OffsetTimingConstraint owner)
		{
			// Same lazy-load pattern as the maximum getter, using offset 1.
			Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager; if (_stateManager != null) { int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 1; return !_stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex) ? (MultidimensionalTime)_stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.minimum) : owner.minimum;}else { return owner.minimum;}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetminimum(OffsetTimingConstraint owner, MultidimensionalTime value)
		{
			// Same set pattern as the maximum setter, using offset 1.
			Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager; if (_stateManager != null) { _stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.minimum, value); } else { owner.minimum = value; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static ObjectReference OpenAccessEnhancedGetsourceRef(OffsetTimingConstraint owner)
		{
			// Same lazy-load pattern, using offset 2 for sourceRef.
			Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager; if (_stateManager != null) { int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 2; return !_stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex) ? (ObjectReference)_stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.sourceRef) : owner.sourceRef;}else { return owner.sourceRef;}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsourceRef(OffsetTimingConstraint owner, ObjectReference value)
		{
			// Same set pattern, using offset 2 for sourceRef.
			Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager; if (_stateManager != null) { _stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.sourceRef, value); } else { owner.sourceRef = value; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static ObjectReference OpenAccessEnhancedGettargetRef(OffsetTimingConstraint owner)
		{
			// Same lazy-load pattern, using offset 3 for targetRef.
			Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager; if (_stateManager != null) { int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 3; return !_stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex) ? (ObjectReference)_stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.targetRef) : owner.targetRef;}else { return owner.targetRef;}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettargetRef(OffsetTimingConstraint owner, ObjectReference value)
		{
			// Same set pattern, using offset 3 for targetRef.
			Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager; if (_stateManager != null) { _stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.targetRef, value); } else { owner.targetRef = value; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns the absolute field number into a local slot.
			// With 10 inherited fields, field 12 gives slot 2 and assigns sourceRef, while field 4
			// gives -6, matches no case and falls through to the base.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				this.maximum = (MultidimensionalTime)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				// Each handled case returns so the base call below runs only for numbers that
				// belong to an ancestor.
				return;
			case 1:
				this.minimum = (MultidimensionalTime)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				return;
			case 2:
				this.sourceRef = (ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				return;
			case 3:
				this.targetRef = (ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				return;
			}

			base.OpenAccessEnhancedReplaceField(fieldNumber);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirrors ReplaceField: slots 0 to 3 hand the current field value to the manager, and
			// anything else goes to the base through the default branch.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.maximum);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.minimum);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.sourceRef);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.targetRef);
				break;
			default:
				base.OpenAccessEnhancedProvideField(fieldNumber);
				break;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory handed to the registry. It uses the protected parameterless constructor
			// meant for the ORM.
			return new OffsetTimingConstraint();
		}

		/// <summary>
		/// Set once in the static constructor. It is the offset added to every local slot in this
		/// class.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Equals the number of persistent fields in the registration array and the number of
		/// switch cases.
		/// </summary>
		private const int OpenAccessEnhancedSlotCount = 4;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static OffsetTimingConstraint()
		{
			// Computed before registration so the slot offsets sit directly after every field
			// TimingConstraint and its ancestors manage.
			OpenAccessEnhancedInheritedFieldCount = TimingConstraint.OpenAccessEnhancedGetManagedFieldCount();
			// The position in this array defines the slot numbers, so it has to match the
			// accessors and switch cases. GetField finds each field by its string name with
			// Instance | NonPublic, so renaming a field requires updating the string as well.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] 
			{
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OffsetTimingConstraint).GetField("maximum", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Maximum"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OffsetTimingConstraint).GetField("minimum", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Minimum"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OffsetTimingConstraint).GetField("sourceRef", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SourceRef"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OffsetTimingConstraint).GetField("targetRef", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "TargetRef")
			};
			Type superClass = typeof(TimingConstraint);
			Type persistentSuperClass= null; 
			// Registers the type, its fields, its superclass and the creation factory with the
			// OpenAccess runtime when the class is first used.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OffsetTimingConstraint), persistentSuperClass, fields, superClass, OpenAccessEnhancedCreateInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static new int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Total managed fields including ancestors. A subclass would use this as its inherited
			// count, the same way this class uses TimingConstraint's. The new modifier hides the
			// base static method.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Builds a blank instance, attaches the given state manager and resets its flags. The
			// id parameter is not read in this body.
			OffsetTimingConstraint persistenceCapable = new OffsetTimingConstraint();
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			return persistenceCapable;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same steps as the overload above, without an id.
			OffsetTimingConstraint persistenceCapable = new OffsetTimingConstraint();
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			return persistenceCapable;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Object OpenAccessEnhancedMemberwiseClone()
		{
			// Relies entirely on the base clone. This class adds no per-field handling to the
			// copy.
			OffsetTimingConstraint o = (OffsetTimingConstraint)base.OpenAccessEnhancedMemberwiseClone();
			return o;
		}


		#endregion
	}
}
