/*
 * Models an event chain timing description that holds a stimulus reference, a response reference
 * and an ordered list of segment references, each kept as an ObjectReference. The public
 * StimulusRef, ResponseRef and SegmentRefs properties expose these through lazily built
 * descriptors. Their delegates call the static OpenAccessEnhanced accessors, which route reads and
 * writes through the OpenAccess state manager when one is attached and otherwise use the fields
 * directly. The static constructor registers the three fields with OpenAccess and numbers them
 * after the fields the TimingDescription base manages; ReplaceField and ProvideField map those
 * numbers back to fields. ReadFromXml and WriteToXml carry the references as STIMULUS-REF,
 * RESPONSE-REF and SEGMENT-REFS elements after the base class has handled its own content.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
	#region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Xml;

    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
	#endregion


	/// <summary>
    /// This represents the AUTOSAR meta-model class TimingDescriptionEventChain.
	/// </summary>
    [Telerik.OpenAccess.PersistentAttribute()]
    [ContextIDAttribute(101, 300, 141)]
	public class TimingDescriptionEventChain : TimingDescription, ITimingDescriptionEventChain
	{
		#region Private Fields

		/// <summary>
		/// Stimulus reference at managed slot 2 after the inherited fields; read and write it
		/// through OpenAccessEnhancedGetstimulusRef and OpenAccessEnhancedSetstimulusRef so that an
		/// attached state manager sees each access.
		/// </summary>
		private ObjectReference stimulusRef;

        /// <summary>
        /// Cache for the StimulusRef descriptor, built on first use; it is not among the three
        /// fields registered with OpenAccess in the static constructor.
        /// </summary>
        private IORPropertyDescriptor<TimingDescriptionEventChainSubtypes.IStimulusRef> stimulusRefDescriptor;

		/// <summary>
		/// Response reference at managed slot 0, reached through OpenAccessEnhancedGetresponseRef
		/// and OpenAccessEnhancedSetresponseRef.
		/// </summary>
		private ObjectReference responseRef;

        /// <summary>
        /// Cache for the ResponseRef descriptor, built on first use and not registered with
        /// OpenAccess.
        /// </summary>
        private IORPropertyDescriptor<TimingDescriptionEventChainSubtypes.IResponseRef> responseRefDescriptor;

        /// <summary>
        /// Segment references at managed slot 1, kept in document order. The initializer runs in
        /// every constructor, including the ORM one, so a new instance starts with an empty list
        /// rather than null.
        /// </summary>
        private IList<ObjectReference> segmentRefs = new List<ObjectReference>();

        /// <summary>
        /// Cache for the SegmentRefs descriptor, built on first use and not registered with
        /// OpenAccess.
        /// </summary>
        private IORListDescriptor<ITimingDescriptionEventChain> segmentRefsDesriptor;

        /// <summary>
        /// Number of fields the base classes already manage; it is added to each local slot (0 to
        /// 2) to form the absolute field number that OpenAccess uses.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Count of fields this class adds, set to 3 in the static constructor to match the three
		/// registered fields.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		#endregion

		#region Constructors & Destructor

		/// <summary>
		/// Creates a new instance of TimingDescriptionEventChain.
		/// </summary>
        [global::System.Obsolete("Only ORM purposes")]
        protected TimingDescriptionEventChain()
			: base()
		{}

		//AutoDefaultCtorNamed
        public TimingDescriptionEventChain(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
			
		}

        //AutoDefaultName
        static private string DefaultName
        {
            get
            {
                // Base text that the single-argument public constructor passes, with the owner, to
                // ElementNameHelper.CreateNewDefaultName to build the element name.
                var result = @"TimingDescriptionEventChain";
                return result;
            }
        }

		/// <summary>
		/// Creates a new instance of TimingDescriptionEventChain.
		/// </summary>
		public TimingDescriptionEventChain(string name, BaseElement owner)
            : base(name, owner)
        {
            #region AutoManualAdapters

            #endregion
        }

        /// <summary>
        /// Is called for copy constructor.
        /// </summary>
        protected TimingDescriptionEventChain(TimingDescriptionEventChain source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used. The inherited count must come from
        /// TimingDescription before any accessor computes a slot. The order of fieldInfos fixes the
        /// slots: responseRef 0, segmentRefs 1, stimulusRef 2. For example, with 4 inherited fields
        /// these become absolute fields 4, 5 and 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static TimingDescriptionEventChain()
        {
            OpenAccessEnhancedSlotCount = 3;
            OpenAccessEnhancedInheritedFieldCount = TimingDescription.OpenAccessEnhancedGetManagedFieldCount();
            var fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
            // The GetField name must match the private field exactly, or GetField returns null;
            // the last string is the name the field is registered under.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(TimingDescriptionEventChain).GetField("responseRef", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ResponseRef");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(TimingDescriptionEventChain).GetField("segmentRefs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SegmentRefs");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(TimingDescriptionEventChain).GetField("stimulusRef", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "StimulusRef");
            // Registers the type with TimingDescription as its persistent base and with
            // OpenAccessEnhancedCreateInstance as the factory for empty instances.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
                typeof(TimingDescriptionEventChain), (Type)null, fieldInfos, typeof(TimingDescription),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

		#endregion

		#region Public Properties

        /// <summary>
        /// Every call after the first returns the same descriptor. Its getter and setter delegates
        /// cast the owner back to TimingDescriptionEventChain and go through the static accessors
        /// rather than the field.
        /// </summary>
        [UncheckedGetter()]
        public IORPropertyDescriptor<TimingDescriptionEventChainSubtypes.IStimulusRef> StimulusRef
        {
            get
            {
                return stimulusRefDescriptor ??
                       (stimulusRefDescriptor =
                        new ORPropertyDescriptor<TimingDescriptionEventChainSubtypes.IStimulusRef>(
                            "StimulusRef", this,
                            owner => { 
                                return OpenAccessEnhancedGetstimulusRef((TimingDescriptionEventChain)(owner)); }, //AutoProperty
                            (owner, value) => { 
                                OpenAccessEnhancedSetstimulusRef((TimingDescriptionEventChain)(owner), value); }, //AutoProperty
                                new ORPropertyDescriptor<TimingDescriptionEventChainSubtypes.IStimulusRef>.Checks(), true, true));
            }
        }

        /// <summary>
        /// Built the same way as StimulusRef, but bound to responseRef through its static
        /// accessors.
        /// </summary>
        [UncheckedGetter()]
        public IORPropertyDescriptor<TimingDescriptionEventChainSubtypes.IResponseRef> ResponseRef
        {
            get
            {
                return responseRefDescriptor ??
                       (responseRefDescriptor =
                        new ORPropertyDescriptor<TimingDescriptionEventChainSubtypes.IResponseRef>(
                            "ResponseRef", this,
                            owner => { 
                                return OpenAccessEnhancedGetresponseRef((TimingDescriptionEventChain)(owner)); }, //AutoProperty
                            (owner, value) => { 
                                OpenAccessEnhancedSetresponseRef((TimingDescriptionEventChain)(owner), value); }, //AutoProperty
                                new ORPropertyDescriptor<TimingDescriptionEventChainSubtypes.IResponseRef>.Checks(), true, true));
            }
        }

        /// <summary>
        /// Descriptor over the segment list. Unlike the two single references, it gets only a
        /// getter delegate, so entries are added to and removed from the list that the accessor
        /// returns.
        /// </summary>
        [UncheckedGetter()]
        public IORListDescriptor<ITimingDescriptionEventChain> SegmentRefs
        {
            get
            {
                return segmentRefsDesriptor ??
                       (segmentRefsDesriptor =
                        new ORListDescriptor<ITimingDescriptionEventChain>(
                            "SegmentRefs", this,
                            owner => { 
                                return OpenAccessEnhancedGetsegmentRefs((TimingDescriptionEventChain)(owner)); }, //AutoListMultiRef
                                new ORListDescriptor<ITimingDescriptionEventChain>.Checks(), true, null, (byte)1, (byte)255));
            }
        }

		#endregion

		#region Public Methods

		/// <summary>
		/// Copy support: creates the new element through the protected copy constructor, which
		/// hands the source, the new owner and the copy protocol to the base constructor.
		/// </summary>
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new TimingDescriptionEventChain(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Reads all property values of this class from the specified XmlReader.
		/// </summary>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			// The base reads its own elements first. The three checks below then expect
			// STIMULUS-REF, RESPONSE-REF and SEGMENT-REFS at the current position in that order,
			// so an element that appears out of order is not matched here.
			base.ReadFromXml(reader, header);

			// Clearing each property before its check means an absent element leaves the property
			// empty instead of keeping a value from an earlier read.
			this.StimulusRef.Clear();
			// IsStartElement moves to content and then tests both the local name and the namespace
			// of the current node, so the element must share the namespace of the node the reader
			// is on.
			if (reader.IsStartElement("STIMULUS-REF", reader.NamespaceURI))
			{
                string tmpPath, tmpShortName;
                // ReadObjectReferenceContent also returns the path and the short name through out
                // parameters, and both are passed to Set along with the reference.
                this.StimulusRef.Set(
					XmlReaderHelper.ReadObjectReferenceContent(reader, out tmpPath, out tmpShortName), tmpPath, tmpShortName);
			}
			this.ResponseRef.Clear();
			if (reader.IsStartElement("RESPONSE-REF", reader.NamespaceURI))
			{
                string tmpPath, tmpShortName;
                this.ResponseRef.Set(
					XmlReaderHelper.ReadObjectReferenceContent(reader, out tmpPath, out tmpShortName), tmpPath, tmpShortName);
			}
			// Unlike the single references, the segments sit inside a SEGMENT-REFS wrapper element
			// that is walked child by child.
			this.SegmentRefs.Clear();
			if (reader.IsStartElement("SEGMENT-REFS", reader.NamespaceURI))
			{
				// An empty SEGMENT-REFS element has no children and no end tag, so the loop is
				// skipped and the list stays empty.
				if (!reader.IsEmptyElement)
				{
					// Read steps inside the wrapper, and MoveToContent skips whitespace and
					// comments to reach the first child or the closing tag.
					reader.Read();
					reader.MoveToContent();
					// The loop stops at the wrapper's end tag. It relies on each
					// ReadObjectReferenceContent call leaving the reader on the next child or that
					// tag, and entries are added in document order.
					while (reader.NodeType != XmlNodeType.EndElement)
					{
                        string tmpPath, tmpShortName;
                        this.SegmentRefs.Add(
							XmlReaderHelper.ReadObjectReferenceContent(reader, out tmpPath, out tmpShortName), tmpPath, tmpShortName);
					}
				}
				// Called for both the empty and the non-empty wrapper; in the non-empty case the
				// reader is already on the closing tag when this runs.
				XmlReaderHelper.SkipOutToNext(reader);
			}
		}

		/// <summary>
		/// Writes all property values of this instance to the specified XmlWriter.
		/// </summary>
		public override void WriteToXml(XmlWriter writer)
		{
			// Base content is written first, matching the order in which ReadFromXml consumes it.
			base.WriteToXml(writer);

			// A reference is written only when it exists and its export path is non-empty.
			// Otherwise the element is omitted, and reading the output back leaves that property
			// cleared.
			if (OpenAccessEnhancedGetstimulusRef(this) != null)
			{
				var exportInformation = OpenAccessEnhancedGetstimulusRef(this).ReferenceState.ExportInformation;
				if (!String.IsNullOrEmpty(exportInformation.Path))
				{
					XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetstimulusRef(this), "STIMULUS-REF");
				}
			}
			if (OpenAccessEnhancedGetresponseRef(this) != null)
			{
				var exportInformation = OpenAccessEnhancedGetresponseRef(this).ReferenceState.ExportInformation;
				if (!String.IsNullOrEmpty(exportInformation.Path))
				{
					XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetresponseRef(this), "RESPONSE-REF");
				}
			}
			// The wrapper is written whenever the list has entries, even if every entry is then
			// skipped for an empty path. That case produces an empty SEGMENT-REFS element, which
			// ReadFromXml reads back as an empty list.
			if (OpenAccessEnhancedGetsegmentRefs(this).Count > 0)
			{
				writer.WriteStartElement("SEGMENT-REFS");
				foreach (ObjectReference objectRef in OpenAccessEnhancedGetsegmentRefs(this))
				{
					// Same filter as for the single references: entries without an export path are
					// left out of the output.
					if (!String.IsNullOrEmpty(objectRef.ReferenceState.ExportInformation.Path))
					{
						XmlReaderHelper.WriteObjectReference(writer, objectRef, "SEGMENT-REF");
					}
				}
				writer.WriteEndElement();
			}
		}

		#endregion

		#region Opend Access enhanced region

        /// <summary>
        /// Getter behind every read of responseRef. With a state manager attached and the slot not
        /// yet loaded, the value comes from GetObjectField, which receives the current field as
        /// well. Otherwise the field is returned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetresponseRef(TimingDescriptionEventChain owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot 0 is responseRef, matching fieldInfos[0] in the static constructor.
                int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, slot))
                {
                    return (ObjectReference)stateManager.GetObjectField(owner, slot, owner.responseRef);
                }
            }
            return owner.responseRef;
        }

        /// <summary>
        /// With a state manager attached, SetObjectField receives the absolute field number, the
        /// old value and the new value. The field itself is assigned here only when no state
        /// manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetresponseRef(TimingDescriptionEventChain owner, ObjectReference value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.responseRef, value);
            }
            else owner.responseRef = value;
        }

        /// <summary>
        /// Same pattern for the segment list at slot 1. Without a state manager, the caller gets
        /// the field's own list object, so changes made to it by WriteToXml callers or by the
        /// descriptor act on the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<ObjectReference> OpenAccessEnhancedGetsegmentRefs(TimingDescriptionEventChain owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, slot))
                {
                    return (IList<ObjectReference>)stateManager.GetObjectField(owner, slot, owner.segmentRefs);
                }
            }
            return owner.segmentRefs;
        }

        /// <summary>
        /// Assigns a whole list at slot 1, following the setter pattern used for responseRef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsegmentRefs(TimingDescriptionEventChain owner, IList<ObjectReference> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.segmentRefs, value);
            }
            else owner.segmentRefs = value;
        }

        /// <summary>
        /// Getter for stimulusRef at slot 2, matching fieldInfos[2].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetstimulusRef(TimingDescriptionEventChain owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, slot))
                {
                    return (ObjectReference)stateManager.GetObjectField(owner, slot, owner.stimulusRef);
                }
            }
            return owner.stimulusRef;
        }

        /// <summary>
        /// Setter for stimulusRef at slot 2; the field is assigned directly only when no state
        /// manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetstimulusRef(TimingDescriptionEventChain owner, ObjectReference value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.stimulusRef, value);
            }
            else owner.stimulusRef = value;
        }

        /// <summary>
        /// Called with an absolute field number to take a value from the state manager into a
        /// field. Subtracting the inherited count turns it back into a local slot. A number below
        /// the inherited count gives a negative slot and, like slots above 2, goes to the base.
        /// Example: with 4 inherited fields, number 5 gives slot 1 and sets segmentRefs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            int slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            if (slot == 0)
            {
                responseRef = (ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            }
            else if (slot == 1)
            {
                segmentRefs = (IList<ObjectReference>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            }
            else if (slot == 2)
            {
                stimulusRef = (ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            }
            else base.OpenAccessEnhancedReplaceField(fieldNumber);
        }

        /// <summary>
        /// The reverse direction: hands the current raw field value for the requested number to the
        /// state manager, using the same slot mapping as OpenAccessEnhancedReplaceField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            int slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            if (slot == 0)
            {
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, responseRef);
            }
            else if (slot == 1)
            {
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, segmentRefs);
            }
            else if (slot == 2)
            {
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, stimulusRef);
            }
            else base.OpenAccessEnhancedProvideField(fieldNumber);
        }

        /// <summary>
        /// Factory registered in the static constructor. It uses the protected ORM-only
        /// constructor, so no name or owner is set here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new TimingDescriptionEventChain();
        }

        /// <summary>
        /// Total number of managed fields up to this class; with 4 inherited fields it returns 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 3 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Builds an empty instance through the ORM constructor, attaches the given state manager,
        /// and only then replaces its flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            var instance = new TimingDescriptionEventChain();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Same as the overload above, but without an object id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            var instance = new TimingDescriptionEventChain();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Only casts the base class's clone to this type; no field of this class is touched here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            var clone = (TimingDescriptionEventChain)base.OpenAccessEnhancedMemberwiseClone();
            return clone;
        }

        #endregion
    }
}
