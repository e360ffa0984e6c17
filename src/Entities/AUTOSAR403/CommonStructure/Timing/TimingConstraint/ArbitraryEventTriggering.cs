/*
 * Models a timing constraint that holds three persisted lists: minimum distances, maximum
 * distances and confidence intervals. Callers reach each list through a descriptor property that
 * is built on first use. The descriptor reads its list through a static getter, and that getter
 * asks the Telerik OpenAccess state manager for the list when the object is attached and the field
 * is not yet loaded. The static constructor registers the three fields with the OpenAccess
 * registry. Each field is numbered as the base class's managed field count plus its enum offset.
 * ReadFromXml and WriteToXml handle the three lists in the same fixed order, after the base class
 * content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructureResourceData;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
	/// <summary>Element of an ArbitraryEventTriggering.</summary>
	[PersistentAttribute]
	[ContextID(DocumentationContextEnumeratorValues.AUTOSAR403, AutosarXmlSchemaVersion.NoSchema, 132)]
	public class ArbitraryEventTriggering : EventTriggeringConstraint, IArbitraryEventTriggering

	{
		/// <summary>
		/// Offsets of this class's persistent fields, counted after the inherited ones. The values
		/// match the indexes of the fieldInfos array in the static constructor, so the two must be
		/// kept in line.
		/// </summary>
		private enum OpenAccessEnhancedFields
		{
			confidenceIntervals = 0,
			maximumDistances = 1,
			minimumDistances = 2
		}

		/// <summary>
		/// Descriptors stay null until their property is first read. A memberwise clone resets them
		/// so it never reuses the source's descriptor.
		/// </summary>
		private ICreateableListDescriptor<IMultidimensionalTime> minimumDistancesDescriptor = null;
		private ICreateableListDescriptor<IMultidimensionalTime> maximumDistancesDescriptor = null;
		private ICreateableListDescriptor<IConfidenceInterval> confidenceIntervalsDescriptor = null;

		/// <summary>
		/// Assigned once in the static constructor from the base class's managed field count. For
		/// example, if the base reports 10, minimumDistances is field 10 + 2 = 12.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Backing lists are read through the static OpenAccessEnhancedGet methods rather than
		/// directly, so the state manager can supply them when they are not loaded.
		/// </summary>
		private IList<MultidimensionalTime> minimumDistances = new List<MultidimensionalTime>();
		private IList<MultidimensionalTime> maximumDistances = new List<MultidimensionalTime>();
		
		private IList<ConfidenceInterval> confidenceIntervals = new List<ConfidenceInterval> ();
		

		#region Constructors

		/// <summary>
		/// For ORM purposes only.
		/// </summary>
        [Obsolete("Only ORM purposes")]
        protected ArbitraryEventTriggering() : base()
		{
		}

		/// <summary>Instantiates a new object.</summary>
		public ArbitraryEventTriggering(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

        /// <summary>
        /// Passed to ElementNameHelper by the owner-only constructor to build the new element's
        /// default name.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                const string defaultName = "ArbitraryEventTriggering";
                return defaultName;
            }
        }

		/// <summary>Instantiates a new object.</summary>
		/// <param name="name">Name of the new element.</param>
		/// <param name="owner">Owning element of the new element.</param>
		public ArbitraryEventTriggering(string name, BaseElement owner)
			: base(name, owner)
		{
		}

		/// <summary>Copy Constructor.</summary>
		/// <param name="source">Source to copy from.</param>
		/// <param name="newOwner">The owner of the object being copied.</param>
		/// <param name="copyProtocol">
		/// The copy protocol that is consulted to determine if an element has already been copied.
		/// </param>
		protected ArbitraryEventTriggering(ArbitraryEventTriggering source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{}

		#endregion
		#region Properties

		/// <summary>Element of an ArbitraryEventTriggering.</summary>
		public ICreateableListDescriptor<IMultidimensionalTime> MinimumDistances
		{
			get
			{
				// Built on first access and then cached for the lifetime of this instance.
				if (this.minimumDistancesDescriptor == null)
				{
					// The first lambda routes reads through OpenAccessEnhancedGetminimumDistances
					// so persistence loading applies. The second creates a new
					// MultidimensionalTime owned by the element passed in, which AddNew uses
					// during XML reading.
					this.minimumDistancesDescriptor = new CreateableListDescriptor<IMultidimensionalTime, MultidimensionalTime>("MinimumDistances", this, (owner) => OpenAccessEnhancedGetminimumDistances((ArbitraryEventTriggering)owner), (owner) => new MultidimensionalTime((ArbitraryEventTriggering)owner), new CreateableListDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks(), true, null, 1, 255); 
				}
				return this.minimumDistancesDescriptor;
			}
		}
		

		/// <summary>Element of an ArbitraryEventTriggering.</summary>
		public ICreateableListDescriptor<IMultidimensionalTime> MaximumDistances
		{
			get
			{
				if (this.maximumDistancesDescriptor == null)
				{
					// Same construction as MinimumDistances, but bound to the maximumDistances
					// field.
					this.maximumDistancesDescriptor = new CreateableListDescriptor<IMultidimensionalTime, MultidimensionalTime>("MaximumDistances", this, (owner) => OpenAccessEnhancedGetmaximumDistances((ArbitraryEventTriggering)owner), (owner) => new MultidimensionalTime((ArbitraryEventTriggering)owner), new CreateableListDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks(), true, null, 1, 255); 
				}
				return this.maximumDistancesDescriptor;
			}
		}
		

		/// <summary>Element of an ArbitraryEventTriggering.</summary>
		public ICreateableListDescriptor<IConfidenceInterval> ConfidenceIntervals
		{
			get
			{
				if (this.confidenceIntervalsDescriptor == null)
				{
					// Differs from the two distance descriptors only in element type and in
					// passing 0 where they pass 1.
					this.confidenceIntervalsDescriptor = new CreateableListDescriptor<IConfidenceInterval, ConfidenceInterval>("ConfidenceIntervals", this, (owner) => OpenAccessEnhancedGetconfidenceIntervals((ArbitraryEventTriggering)owner), (owner) => new ConfidenceInterval((ArbitraryEventTriggering)owner), new CreateableListDescriptor<IConfidenceInterval, ConfidenceInterval>.Checks(), true, null, 0, 255); 
				}
				return this.confidenceIntervalsDescriptor;
			}
		}
		
		#endregion
		#region Methods

		/// <summary>Creates a shallow copy of the object.</summary>
		/// <param name="newOwner">The owner of the object being copied.</param>
		/// <param name="copyProtocol">
		/// The copy protocol that is consulted to determine if an element has already been copied.
		/// </param>
		/// <returns>A new child entity object of type ArbitraryEventTriggering.</returns>
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			// The protected copy constructor adds nothing of its own, so the copy work is done by
			// the base copy constructor.
			return new ArbitraryEventTriggering(this, newOwner, copyProtocol);
		}
		
		/// <summary>Reads the element data from an XML file.</summary>
		/// <param name="reader">XmlReader with access to the entity data.</param>
		/// <param name="header">Header of this element containing several information
		/// like identifier or schema version.</param>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			// The base content is read first, so the reader must then sit on this class's elements
			// in the order written by WriteToXml.
			base.ReadFromXml(reader, header);
			// The list is cleared before reading so a repeated read replaces the contents instead
			// of appending. If the element is absent, the list stays empty.
			MinimumDistances.Clear();
			if (reader.IsStartElement("MINIMUM-DISTANCES", reader.NamespaceURI))
			{
				// A self-closing container with no attributes has no children, so it is skipped
				// and the list stays empty.
				if (reader.IsEmptyElement && reader.HasAttributes == false)
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					// Read steps into the container, and MoveToContent skips whitespace and
					// comments so the loop starts on the first child or the end tag.
					reader.Read();
					reader.MoveToContent();

					// Each child becomes a new list entry that reads its own content.
					// SkipOutToNext then advances to the next sibling, and the loop stops at the
					// container's end tag.
					while (reader.NodeType != XmlNodeType.EndElement)
					{
						ARObject element = (ARObject)this.MinimumDistances.AddNew();
						element.ReadFromXml(reader);
						XmlReaderHelper.SkipOutToNext(reader);
					}
					// Moves past the container's end tag so the next section check sees the
					// following element.
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			// Same pattern as the minimum distances section, for the MAXIMUM-DISTANCES container.
			MaximumDistances.Clear();
			if (reader.IsStartElement("MAXIMUM-DISTANCES", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement && reader.HasAttributes == false)
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					reader.Read();
					reader.MoveToContent();

					while (reader.NodeType != XmlNodeType.EndElement)
					{
						ARObject element = (ARObject)this.MaximumDistances.AddNew();
						element.ReadFromXml(reader);
						XmlReaderHelper.SkipOutToNext(reader);
					}
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			// Same pattern again, for the CONFIDENCE-INTERVALS container.
			ConfidenceIntervals.Clear();
			if (reader.IsStartElement("CONFIDENCE-INTERVALS", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement && reader.HasAttributes == false)
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					reader.Read();
					reader.MoveToContent();

					while (reader.NodeType != XmlNodeType.EndElement)
					{
						ARObject element = (ARObject)this.ConfidenceIntervals.AddNew();
						element.ReadFromXml(reader);
						XmlReaderHelper.SkipOutToNext(reader);
					}
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			
		}

		/// <summary>Writes the element data to an XML file.</summary>
		/// <param name="writer">XmlWriter with access to the entity data.</param>
		public override void WriteToXml(XmlWriter writer)
		{
			// The base content comes first, matching the order ReadFromXml expects.
			base.WriteToXml(writer);
			// An empty list writes no container at all. ReadFromXml turns that absence back into
			// an empty list.
			if (MinimumDistances.Count > 0)
			{
				writer.WriteStartElement("MINIMUM-DISTANCES");
				foreach(IMultidimensionalTime aMinimumDistances in MinimumDistances)
				{
					// The cast requires every entry to be the concrete MultidimensionalTime type.
					// This method writes the wrapping element, and the entry writes only its
					// content inside it.
					MultidimensionalTime target = (MultidimensionalTime)aMinimumDistances;
					writer.WriteStartElement("MULTIDIMENSIONAL-TIME");
					target.WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			if (MaximumDistances.Count > 0)
			{
				writer.WriteStartElement("MAXIMUM-DISTANCES");
				foreach(IMultidimensionalTime aMaximumDistances in MaximumDistances)
				{
					MultidimensionalTime target = (MultidimensionalTime)aMaximumDistances;
					writer.WriteStartElement("MULTIDIMENSIONAL-TIME");
					target.WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			if (ConfidenceIntervals.Count > 0)
			{
				writer.WriteStartElement("CONFIDENCE-INTERVALS");
				// The foreach variable type makes the loop cast each entry to ConfidenceInterval,
				// so any other implementation of IConfidenceInterval would throw here.
				foreach (ConfidenceInterval aConfidenceInterval in ConfidenceIntervals)
				{
					writer.WriteStartElement("CONFIDENCE-INTERVAL");
					aConfidenceInterval.WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
		}
		

		#endregion
		#region OpenAccessEnhancedGetters

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<ConfidenceInterval> OpenAccessEnhancedGetconfidenceIntervals(ArbitraryEventTriggering owner)
		{
			// With no state manager, the object is not attached, and the field is returned as is.
			// If the manager exists but the field is not loaded, the manager supplies the value,
			// passing the current list along. Otherwise the field is already loaded.
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Absolute field number, for example 10 inherited + 0 = 10 for
				// confidenceIntervals.
				int fieldNo = OpenAccessEnhancedInheritedFieldCount + (int)OpenAccessEnhancedFields.confidenceIntervals;
				if (!stateManager.IsLoaded(owner, fieldNo))
					return (IList<ConfidenceInterval>)stateManager.GetObjectField(owner, fieldNo, owner.confidenceIntervals);
			}
			return owner.confidenceIntervals;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconfidenceIntervals(ArbitraryEventTriggering owner, IList<ConfidenceInterval> value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// When attached, the manager receives both the old and the new list and performs
				// the assignment itself. A detached object just assigns the field.
				stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + (int)OpenAccessEnhancedFields.confidenceIntervals, owner.confidenceIntervals, value);
			}
			else
			{
				owner.confidenceIntervals = value;
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<MultidimensionalTime> OpenAccessEnhancedGetmaximumDistances(ArbitraryEventTriggering owner)
		{
			// Same loading logic as the confidence intervals getter, at offset 1.
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = OpenAccessEnhancedInheritedFieldCount + (int)OpenAccessEnhancedFields.maximumDistances;
				if (!stateManager.IsLoaded(owner, fieldNo))
					return (IList<MultidimensionalTime>)stateManager.GetObjectField(owner, fieldNo, owner.maximumDistances);
			}
			return owner.maximumDistances;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmaximumDistances(ArbitraryEventTriggering owner, IList<MultidimensionalTime> value)
		{
			// Same assignment logic as the confidence intervals setter.
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + (int)OpenAccessEnhancedFields.maximumDistances, owner.maximumDistances, value);
			}
			else
			{
				owner.maximumDistances = value;
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<MultidimensionalTime> OpenAccessEnhancedGetminimumDistances(ArbitraryEventTriggering owner)
		{
			// Same loading logic, at offset 2.
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = OpenAccessEnhancedInheritedFieldCount + (int)OpenAccessEnhancedFields.minimumDistances;
				if (!stateManager.IsLoaded(owner, fieldNo))
					return (IList<MultidimensionalTime>)stateManager.GetObjectField(owner, fieldNo, owner.minimumDistances);
			}
			return owner.minimumDistances;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetminimumDistances(ArbitraryEventTriggering owner, IList<MultidimensionalTime> value)
		{
			// Same assignment logic, for minimumDistances.
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + (int)OpenAccessEnhancedFields.minimumDistances, owner.minimumDistances, value);
			}
			else
			{
				owner.minimumDistances = value;
			}
		}
		#endregion
		#region OpenAccessEnhances

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns the absolute number into a local offset. For
			// example, with 10 inherited, 11 becomes 1 and selects maximumDistances, while 5
			// becomes -5 and falls through to the base.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case (int)OpenAccessEnhancedFields.confidenceIntervals:
				// The state manager provides the value that overwrites the field directly,
				// bypassing the setter.
				this.confidenceIntervals = (IList<ConfidenceInterval>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case (int)OpenAccessEnhancedFields.maximumDistances:
				this.maximumDistances = (IList<MultidimensionalTime>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case (int)OpenAccessEnhancedFields.minimumDistances:
				this.minimumDistances = (IList<MultidimensionalTime>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;

			// Any number outside this class's three offsets belongs to an ancestor.
			default:
				base.OpenAccessEnhancedReplaceField(fieldNumber);
				break;
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Same offset mapping as OpenAccessEnhancedReplaceField, in the opposite direction:
			// the current field value is handed to the manager.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case (int)OpenAccessEnhancedFields.confidenceIntervals:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.confidenceIntervals);
				break;
			case (int)OpenAccessEnhancedFields.maximumDistances:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.maximumDistances);
				break;
			case (int)OpenAccessEnhancedFields.minimumDistances:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.minimumDistances);
				break;

			default:
				base.OpenAccessEnhancedProvideField(fieldNumber);
				break;
			}
		}
		#endregion
		#region OpenAccessEnhancedInternalStuff

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Uses the protected parameterless constructor and is passed to the registry as the
			// factory for this type.
			return new ArbitraryEventTriggering();
		}

		/// <summary>
		/// Equals the number of enum members and of registered fieldInfos entries.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount = 3;

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static ArbitraryEventTriggering()
		{
			// Must be assigned before any field number is computed. The base class's count
			// includes everything it inherits.
			OpenAccessEnhancedInheritedFieldCount = EventTriggeringConstraint.OpenAccessEnhancedGetManagedFieldCount();
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
			// GetField looks the private instance field up by name, so renaming a field without
			// changing this string yields null here. The last argument is the matching property
			// name.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ArbitraryEventTriggering).GetField("confidenceIntervals", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false
, "ConfidenceIntervals");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ArbitraryEventTriggering).GetField("maximumDistances", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false
, "MaximumDistances");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ArbitraryEventTriggering).GetField("minimumDistances", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false
, "MinimumDistances");

			// Registering with the base type places this class under EventTriggeringConstraint in
			// the persistent class hierarchy.
			System.Type baseClassType = typeof(EventTriggeringConstraint);
			
			System.Type securityParent = null;
			// Registers the field layout and the creation factory with the OpenAccess runtime. A
			// null security parent is passed.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ArbitraryEventTriggering), securityParent, fieldInfos, baseClassType, OpenAccessEnhancedCreateInstance);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public new static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Subclasses take this as their inherited count. For example, with 10 inherited fields
			// this returns 13, so a subclass's first field would be number 13.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// The new instance is attached to the state manager before its flags are set. The id
			// argument is not used here.
			ArbitraryEventTriggering instance = new ArbitraryEventTriggering();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			// Same construction as the overload above, for callers without an object id.
			ArbitraryEventTriggering instance = new ArbitraryEventTriggering();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			// The descriptors are reset so the clone builds its own on first access; the lists are
			// shared by the memberwise copy.
			ArbitraryEventTriggering target = (ArbitraryEventTriggering)base.OpenAccessEnhancedMemberwiseClone();
			target.minimumDistancesDescriptor = null;
			target.maximumDistancesDescriptor = null;
			target.confidenceIntervalsDescriptor = null;
			return target;
		}
		#endregion

	}
}
