/*
 * Models a formula expression whose text can interleave ARGUMENT-REF, EVENT-REF and VARIABLE-REF
 * references, and persists it with Telerik OpenAccess. Three reference lists and one mixed-content
 * list are stored as managed fields. Lazily built descriptors expose these lists, and each
 * reference descriptor also gets a way to reach the mixed-content descriptor. ReadFromXml clears
 * all of them and refills them in document order. WriteToXml replays only the mixed-content list,
 * so output order follows that list. The descriptors and WriteToXml reach the lists through static
 * get/set helpers, which go through the OpenAccess state manager when one is attached and
 * otherwise touch the fields directly.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// OpenAccess persists instances of this class. The static constructor registers the four own
    /// fields after those inherited from FormulaExpression, so every persistent field number here
    /// is an offset on top of the base count.
    /// </summary>
    [global::Telerik.OpenAccess.Persistent]
    [ContextID(101, 300, 113)]
    public class TDEventOccurrenceExpressionFormula : FormulaExpression, ITDEventOccurrenceExpressionFormula
    {
        #pragma warning disable 0693

        /// <summary>
        /// Created on first access to MixedContent and then cached. It is not among the registered
        /// persistent fields, so it holds no stored state and is rebuilt after a load.
        /// </summary>
        private IMixedStringContentDescriptor mixedContentDescriptor;

        /// <summary>
        /// Cached descriptor for ArgumentRef, built on first access. Like the other descriptor
        /// fields, it is not registered with OpenAccess.
        /// </summary>
        private IORListDescriptor<Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.IAutosarOperationArgumentInstance> argumentRefDesriptor;

        private IORListDescriptor<Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent> eventRefDesriptor;

        private IORListDescriptor<Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.IAutosarVariableInstance> variableRefDesriptor;

        /// <summary>
        /// Number of managed fields declared by FormulaExpression and its ancestors, fixed once in
        /// the static constructor. Every field number in this class is this value plus a local
        /// index from 0 to 3.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Count of managed fields this class adds. It is set to 4, matching the four entries
        /// registered in the static constructor.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        #pragma warning restore 0693

        /// <summary>
        /// Managed field at local index 2. It starts as an empty list, so an object with no state
        /// manager can be read into and written from at once.
        /// </summary>
        private IList<MixedContentElement> mixedContent = new List<MixedContentElement>();

        /// <summary>
        /// Managed field at local index 0, filled from ARGUMENT-REF elements.
        /// </summary>
        private IList<ObjectReference> argumentRef = new List<ObjectReference>();

        /// <summary>
        /// Managed field at local index 1, filled from EVENT-REF elements.
        /// </summary>
        private IList<ObjectReference> eventRef = new List<ObjectReference>();

        /// <summary>
        /// Managed field at local index 3, filled from VARIABLE-REF elements. The local order is
        /// argument, event, mixed, variable, which differs from declaration order. The getters,
        /// setters, ReplaceField, ProvideField and the static registration must all agree on this
        /// order.
        /// </summary>
        private IList<ObjectReference> variableRef = new List<ObjectReference>();

        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads. They build empty instances that the state
        /// manager then fills.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected TDEventOccurrenceExpressionFormula()
        {
        }

        /// <summary>
        /// Normal construction path: the owner goes to the base element and the four lists start
        /// empty.
        /// </summary>
        public TDEventOccurrenceExpressionFormula(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Copy constructor reached only through CreateElementForCopy. Its body does nothing beyond
        /// the base constructor call.
        /// </summary>
        protected TDEventOccurrenceExpressionFormula(TDEventOccurrenceExpressionFormula source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        { 
        }

        /// <summary>
        /// On first access, builds a mixed-string descriptor named "MixedContent" and caches it.
        /// Its accessor reads the list through OpenAccessEnhancedGetmixedContent, so an unloaded
        /// field is fetched through the state manager first.
        /// </summary>
        [UncheckedGetter]
        public IMixedStringContentDescriptor MixedContent
        {
            get
            {
                if (this.mixedContentDescriptor == null)
                {
                    // The lambda receives the owner typed as a base element and casts it back. It
                    // uses the static getter, not the raw field, so persistence loading is not
                    // bypassed.
                    MixedStringContentDescriptor descriptor = new MixedStringContentDescriptor("MixedContent", this, owner => TDEventOccurrenceExpressionFormula.OpenAccessEnhancedGetmixedContent((TDEventOccurrenceExpressionFormula)owner), true);
                    this.mixedContentDescriptor = descriptor;
                }
                return this.mixedContentDescriptor;
            }
        }

        /// <summary>
        /// Lazily builds and caches the descriptor for ARGUMENT-REF references. Besides the list
        /// getter, it receives a function returning this object's MixedContent descriptor, which
        /// links the reference list to the mixed-content sequence.
        /// </summary>
        [UncheckedGetter]
        public IORListDescriptor<IAutosarOperationArgumentInstance> ArgumentRef
        {
            get
            {
                if (this.argumentRefDesriptor == null)
                {
                    // A fresh default Checks instance, passed to the descriptor unchanged.
                    ORListDescriptor<IAutosarOperationArgumentInstance>.Checks checks = new ORListDescriptor<IAutosarOperationArgumentInstance>.Checks();
                    ORListDescriptor<IAutosarOperationArgumentInstance> descriptor = new ORListDescriptor<IAutosarOperationArgumentInstance>("ArgumentRef", this, owner => TDEventOccurrenceExpressionFormula.OpenAccessEnhancedGetargumentRef((TDEventOccurrenceExpressionFormula)owner), checks, true, owner => ((TDEventOccurrenceExpressionFormula)owner).MixedContent, 0x00, 0xff); 
                    this.argumentRefDesriptor = descriptor;
                }
                return this.argumentRefDesriptor;
            }
        }

        /// <summary>
        /// Same lazy pattern as ArgumentRef, for EVENT-REF references typed as
        /// ITimingDescriptionEvent. It is also linked to the MixedContent descriptor.
        /// </summary>
        [UncheckedGetter]
        public IORListDescriptor<ITimingDescriptionEvent> EventRef
        {
            get
            {
                if (this.eventRefDesriptor == null)
                {
                    ORListDescriptor<ITimingDescriptionEvent>.Checks checks = new ORListDescriptor<ITimingDescriptionEvent>.Checks();
                    ORListDescriptor<ITimingDescriptionEvent> descriptor = new ORListDescriptor<ITimingDescriptionEvent>("EventRef", this, owner => TDEventOccurrenceExpressionFormula.OpenAccessEnhancedGeteventRef((TDEventOccurrenceExpressionFormula)owner), checks, true, owner => ((TDEventOccurrenceExpressionFormula)owner).MixedContent, 0x00, 0xff); 
                    this.eventRefDesriptor = descriptor;
                }
                return this.eventRefDesriptor;
            }
        }

        /// <summary>
        /// Same lazy pattern as ArgumentRef, for VARIABLE-REF references typed as
        /// IAutosarVariableInstance. It is also linked to the MixedContent descriptor.
        /// </summary>
        [UncheckedGetter]
        public IORListDescriptor<IAutosarVariableInstance> VariableRef
        {
            get
            {
                if (this.variableRefDesriptor == null)
                {
                    ORListDescriptor<IAutosarVariableInstance>.Checks checks = new ORListDescriptor<IAutosarVariableInstance>.Checks();
                    ORListDescriptor<IAutosarVariableInstance> descriptor = new ORListDescriptor<IAutosarVariableInstance>("VariableRef", this, owner => TDEventOccurrenceExpressionFormula.OpenAccessEnhancedGetvariableRef((TDEventOccurrenceExpressionFormula)owner), checks, true, owner => ((TDEventOccurrenceExpressionFormula)owner).MixedContent, 0x00, 0xff); 
                    this.variableRefDesriptor = descriptor;
                }
                return this.variableRefDesriptor;
            }
        }

        /// <summary>
        /// Copy hook: routes through the copy constructor so the copy has exactly this type and is
        /// attached to newOwner under the given copyProtocol.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TDEventOccurrenceExpressionFormula(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the child content after the base part. All three reference lists and the
        /// mixed-content strings are cleared first, so a second read replaces content rather than
        /// appending to it. The loop then consumes text and reference elements in document order.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            // Clearing goes through the descriptors rather than the raw lists, matching how
            // entries are added below.
            this.ArgumentRef.Clear();
            this.EventRef.Clear();
            this.VariableRef.Clear();

            // Clear the mixed content
            this.MixedContent.ClearStringContent();
            // The loop continues only while the reader is on an element, text or CDATA node. Any
            // other node type, such as an end tag or a comment, ends the read and leaves the
            // reader there for the caller.
            while ((reader.NodeType == XmlNodeType.Element) || (reader.NodeType == XmlNodeType.Text) || (reader.NodeType == XmlNodeType.CDATA))
            {
                // Text and CDATA become string entries. ReadString consumes the text and moves the
                // reader to the next node, so the switch below sees that following node in the
                // same pass. For example, text "x + " followed by an EVENT-REF element adds the
                // string, then handles the EVENT-REF. If the text was the last child, the reader
                // lands on the parent's end tag, whose name falls to default and ends the read.
                if ((reader.NodeType == XmlNodeType.Text) || (reader.NodeType == XmlNodeType.CDATA))
                {
                    this.MixedContent.AddStringContent(reader.ReadString());
                }
                // After a text node, LocalName belongs to the node the reader has moved to, not to
                // the text itself.
                switch (reader.LocalName)
                {
                    case "ARGUMENT-REF":
                    {
                        string arObject;
                        string arPackage;
                        // ReadObjectReferenceContent returns the reference value and yields
                        // arObject and arPackage through out parameters, and all three go to the
                        // descriptor's Add. The loop relies on this call moving the reader past
                        // the element; otherwise the same element would be read again.
                        this.ArgumentRef.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out arObject, out arPackage), arObject, arPackage);
                        break;
                    }
                    case "EVENT-REF":
                    {
                        string arObject;
                        string arPackage;
                        // Same handling as ARGUMENT-REF, adding to the EventRef descriptor.
                        this.EventRef.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out arObject, out arPackage), arObject, arPackage);
                        break;
                    }
                    case "VARIABLE-REF":
                    {
                        string arObject;
                        string arPackage;
                        // Same handling as ARGUMENT-REF, adding to the VariableRef descriptor.
                        this.VariableRef.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out arObject, out arPackage), arObject, arPackage);
                        break;
                    }
                    // Any other element name ends the read without consuming that element, so the
                    // caller can still process it.
                    default:
                        return;
                }
            }
        }

        /// <summary>
        /// Writes the base content, then replays the mixed-content list in stored order. This
        /// method writes nothing directly from ArgumentRef, EventRef or VariableRef, so only what
        /// the mixed-content list holds appears in its output.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);

            // Write mixed content
            if (TDEventOccurrenceExpressionFormula.OpenAccessEnhancedGetmixedContent(this) != null)
            {
                // The list is fetched through the state-manager getter, and the loop is skipped
                // entirely when that comes back null.
                foreach (MixedContentElement mixedContentElement in TDEventOccurrenceExpressionFormula.OpenAccessEnhancedGetmixedContent(this))
                {           
                    // Entries whose ArAttribute is "MixedContent" are written bare. Any other
                    // entry is wrapped in a start and end element named by XmlElementName(). Both
                    // checks must stay identical, or the written tags would not balance.
                    if (mixedContentElement.ArAttribute != "MixedContent")
                    {
                        writer.WriteStartElement(mixedContentElement.XmlElementName());
                    }
                    // The entry body is written the same way whether or not it is wrapped.
                    XmlReaderHelper.WriteMixedContent(mixedContentElement, writer);
                    if (mixedContentElement.ArAttribute != "MixedContent")
                    {
                        writer.WriteEndElement();
                    }
                }
            }
        }

        /// <summary>
        /// Static read accessor for argumentRef, local index 0. When a state manager is attached
        /// and the field is not yet loaded, it asks the manager for the value and passes the
        /// current field along. If the field is loaded or no manager is attached, it returns the
        /// field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> OpenAccessEnhancedGetargumentRef(TDEventOccurrenceExpressionFormula owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Absolute field number. For example, if FormulaExpression managed 7 fields,
                // argumentRef would be field 7.
                int num = 0 + TDEventOccurrenceExpressionFormula.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, num))
                {
                    return (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)stateManager.GetObjectField(owner, num, owner.argumentRef);
                }
            }
            return owner.argumentRef;
        }

        /// <summary>
        /// Static write accessor. With a state manager, the old and new values go to SetObjectField
        /// and the field is not assigned here. Without one, the field is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetargumentRef(TDEventOccurrenceExpressionFormula owner, global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 0 + TDEventOccurrenceExpressionFormula.OpenAccessEnhancedInheritedFieldCount, owner.argumentRef, value);
                return;
            }
            owner.argumentRef = value;
        }

        /// <summary>
        /// Read accessor for eventRef, local index 1; with 7 inherited fields it would be field 8.
        /// Loading works as in OpenAccessEnhancedGetargumentRef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> OpenAccessEnhancedGeteventRef(TDEventOccurrenceExpressionFormula owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int num = 1 + TDEventOccurrenceExpressionFormula.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, num))
                {
                    return (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)stateManager.GetObjectField(owner, num, owner.eventRef);
                }
            }
            return owner.eventRef;
        }

        /// <summary>
        /// Write accessor for eventRef, following the same state-manager-or-direct rule as
        /// OpenAccessEnhancedSetargumentRef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteventRef(TDEventOccurrenceExpressionFormula owner, global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 1 + TDEventOccurrenceExpressionFormula.OpenAccessEnhancedInheritedFieldCount, owner.eventRef, value);
                return;
            }
            owner.eventRef = value;
        }

        /// <summary>
        /// Read accessor for mixedContent, local index 2. Both the MixedContent descriptor and
        /// WriteToXml depend on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.MixedContentElement> OpenAccessEnhancedGetmixedContent(TDEventOccurrenceExpressionFormula owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int num = 2 + TDEventOccurrenceExpressionFormula.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, num))
                {
                    return (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.MixedContentElement>)stateManager.GetObjectField(owner, num, owner.mixedContent);
                }
            }
            return owner.mixedContent;
        }

        /// <summary>
        /// Write accessor for mixedContent, following the same state-manager-or-direct rule as the
        /// other setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmixedContent(TDEventOccurrenceExpressionFormula owner, global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.MixedContentElement> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 2 + TDEventOccurrenceExpressionFormula.OpenAccessEnhancedInheritedFieldCount, owner.mixedContent, value);
                return;
            }
            owner.mixedContent = value;
        }

        /// <summary>
        /// Read accessor for variableRef, local index 3, the highest local index this class owns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> OpenAccessEnhancedGetvariableRef(TDEventOccurrenceExpressionFormula owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int num = 3 + TDEventOccurrenceExpressionFormula.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, num))
                {
                    return (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)stateManager.GetObjectField(owner, num, owner.variableRef);
                }
            }
            return owner.variableRef;
        }

        /// <summary>
        /// Write accessor for variableRef, following the same state-manager-or-direct rule as the
        /// other setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariableRef(TDEventOccurrenceExpressionFormula owner, global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 3 + TDEventOccurrenceExpressionFormula.OpenAccessEnhancedInheritedFieldCount, owner.variableRef, value);
                return;
            }
            owner.variableRef = value;
        }

        /// <summary>
        /// The state manager calls this to push a value into a field. Subtracting the inherited
        /// count maps the absolute number to local index 0 to 3, and anything else goes to the base
        /// class. For example, with 7 inherited fields, field 9 gives 2 and assigns mixedContent,
        /// while field 3 gives -4 and is handled by the base.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - TDEventOccurrenceExpressionFormula.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.argumentRef = (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 1:
                    this.eventRef = (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 2:
                    this.mixedContent = (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.MixedContentElement>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 3:
                    this.variableRef = (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
            }
        }

        /// <summary>
        /// Reverse of ReplaceField: hands the current value of the numbered field to the state
        /// manager. It uses the same offset mapping and the same delegation to the base for numbers
        /// outside 0 to 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - TDEventOccurrenceExpressionFormula.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.argumentRef);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.eventRef);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.mixedContent);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variableRef);
                    return;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
            }
        }

        /// <summary>
        /// Factory registered with OpenAccess in the static constructor. It returns an instance
        /// built by the ORM-only constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new TDEventOccurrenceExpressionFormula();
        }

        /// <summary>
        /// Registers the type with OpenAccess once, before first use. The inherited count must be
        /// set before any field number is computed from it. Entry fields[i] must match local index
        /// i in the getters, setters, ReplaceField and ProvideField. Fields are looked up by their
        /// private names through reflection, so renaming a field without changing its string here
        /// breaks the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static TDEventOccurrenceExpressionFormula()
        {
            TDEventOccurrenceExpressionFormula.OpenAccessEnhancedSlotCount = 4;
            // Takes the base class's total managed field count, so this class's numbers start
            // right after FormulaExpression's.
            TDEventOccurrenceExpressionFormula.OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.FormulaLanguage.FormulaExpression.OpenAccessEnhancedGetManagedFieldCount();
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            // The last argument is the registered name, matching the descriptor and property
            // names. The three false flags are passed as they stand.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventOccurrenceExpressionFormula).GetField("argumentRef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "ArgumentRef");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventOccurrenceExpressionFormula).GetField("eventRef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "EventRef");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventOccurrenceExpressionFormula).GetField("mixedContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "MixedContent");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventOccurrenceExpressionFormula).GetField("variableRef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "VariableRef");
            // FormulaExpression is given as the persistent superclass type, while the declared
            // persistent base type argument stays null.
            global::System.Type typeFromHandle = typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.FormulaLanguage.FormulaExpression);
            global::System.Type declaredPersistentBaseType = null;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventOccurrenceExpressionFormula), declaredPersistentBaseType, fields, typeFromHandle, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventOccurrenceExpressionFormula.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Total managed fields up to and including this class. For example, 7 inherited plus 4
        /// gives 11. A persistent subclass would take this as its inherited count, as this class
        /// does with FormulaExpression.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 4 + TDEventOccurrenceExpressionFormula.OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Creates an empty instance for the state manager. The manager is attached first and the
        /// flags are replaced after it, the same sequence as the overload without an id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventOccurrenceExpressionFormula result = new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventOccurrenceExpressionFormula();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// Creates an empty instance bound to the given state manager, attaching the manager before
        /// replacing flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventOccurrenceExpressionFormula result = new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventOccurrenceExpressionFormula();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// Returns the base clone cast to this type, with no extra handling for this class's four
        /// fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventOccurrenceExpressionFormula result = (global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventOccurrenceExpressionFormula)base.OpenAccessEnhancedMemberwiseClone();
            return result;
        }
    }
}
