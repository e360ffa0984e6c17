/*
 * This is a persistent element holding an ordered list of init values and one object reference to
 * an interface. It can be loaded from and saved to XML through ReadFromXml and WriteToXml. Callers
 * reach both values through descriptors that are built lazily. The descriptors' delegates call the
 * static OpenAccessEnhanced get and set accessors. Those accessors go through the OpenAccess state
 * manager when one is attached, and otherwise read or write the private fields directly. Both
 * fields are addressed by the field numbers OpenAccessEnhancedInheritedFieldCount + 0 and + 1,
 * which are fixed in the static constructor and reused by ReplaceField and ProvideField.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System;
using System.Xml;
using System.ComponentModel;
using System.Collections.Generic;
using Telerik.OpenAccess;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate
{
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 300, 146)]
    [Telerik.OpenAccess.PersistentAttribute()]
    public class PortPrototypeBlueprint : ARElement, IPortPrototypeBlueprint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpFeature, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpStructureElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, BlueprintMappingSubtypes.IBlueprintRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        // Cached descriptor for InitValues, null until the property is first read and reused after
        // that.
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IPortPrototypeBlueprintInitValue> initValuesDescriptor;
        
        // Backing field for the interface reference (managed field number 1 past the inherited
        // count); while it is null, WriteToXml emits no INTERFACE-REF.
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference interfaceRef;
        
        // Cached descriptor for InterfaceRef, created on the first read of that property.
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<PortPrototypeBlueprintSubtypes.IInterfaceRef> interfaceRefDescriptor;
        
        // Count of managed fields declared by ARElement and its bases, taken in the static
        // constructor; this class numbers its own fields after them, e.g. if ARElement reports 10
        // then initValues is field 10 and interfaceRef is field 11.
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        // Equals the number of fields this class registers, matching the two-entry
        // RegistryFieldInfo array.
        private static readonly int OpenAccessEnhancedSlotCount;
        
        // Starts as an empty list, so a detached instance returns an empty list rather than null
        // from OpenAccessEnhancedGetinitValues (managed field number 0 past the inherited count).
        private System.Collections.Generic.IList<PortPrototypeBlueprintInitValue> initValues = new System.Collections.Generic.List<PortPrototypeBlueprintInitValue>();
        
        // Used by OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance
        // overloads; it passes no name or owner to the base, leaving initValues empty and
        // interfaceRef null.
        [System.Obsolete("Only ORM purposes")]
        protected PortPrototypeBlueprint()
        {
        }
        
        // Gets a default name from ElementNameHelper, seeded with DefaultName and the owner, then
        // chains to the named constructor.
        public PortPrototypeBlueprint(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                this(torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint.DefaultName, null), owner)
        {
        }
        
        private static string DefaultName
        {
            get
            {
                string name = "PortPrototypeBlueprint";
                return name;
            }
        }
        
        // Passes name and owner to ARElement; both own fields keep their initializers (empty list,
        // null reference).
        public PortPrototypeBlueprint(string name, torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                base(name, owner)
        {
        }
        
        // Copy constructor reached only through CreateElementForCopy; all work is done by the base
        // copy constructor with the given copyProtocol.
        protected PortPrototypeBlueprint(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        // Built on the first read and cached, so every later read returns the same descriptor
        // instance.
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IPortPrototypeBlueprintInitValue> InitValues
        {
            get
            {
                if ((this.initValuesDescriptor == null))
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IPortPrototypeBlueprintInitValue, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprintInitValue>.Checks checks_loc0 = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IPortPrototypeBlueprintInitValue, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprintInitValue>.Checks();
                    // The list getter goes through OpenAccessEnhancedGetinitValues instead of the
                    // field, so a list the state manager has not yet loaded is fetched before use.
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IPortPrototypeBlueprintInitValue, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprintInitValue> localinitValuesDescriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IPortPrototypeBlueprintInitValue, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprintInitValue>("InitValues", this, ((System.Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, System.Collections.Generic.IList<PortPrototypeBlueprintInitValue>>)((owner) =>
                                    {
                                        return OpenAccessEnhancedGetinitValues(((torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint)(owner)));
                                    })), ((System.Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprintInitValue>)((owner) =>
                                    {
                                        // Factory behind AddNew: each new init value is
                                        // constructed with this blueprint as its owner, as
                                        // ReadFromXml relies on.
                                        return new torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprintInitValue(((torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint)(owner)));
                                    })), checks_loc0, true, null, 0, 255);
                    this.initValuesDescriptor = localinitValuesDescriptor;
                }
                return this.initValuesDescriptor;
            }
        }
        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<PortPrototypeBlueprintSubtypes.IInterfaceRef> InterfaceRef
        {
            get
            {
                // Lazily creates the descriptor on first access, as InitValues does.
                if ((this.interfaceRefDescriptor == null))
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<PortPrototypeBlueprintSubtypes.IInterfaceRef>.Checks checks_loc0 = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<PortPrototypeBlueprintSubtypes.IInterfaceRef>.Checks();
                    // Both the getter and the setter delegate route through the static accessors,
                    // so reads and writes made through the descriptor are seen by the state
                    // manager when one is attached.
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<PortPrototypeBlueprintSubtypes.IInterfaceRef> localinterfaceRefDescriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<PortPrototypeBlueprintSubtypes.IInterfaceRef>("InterfaceRef", this, ((System.Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)((owner) =>
                                    {
                                        return OpenAccessEnhancedGetinterfaceRef(((torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint)(owner)));
                                    })), ((System.Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)((owner, value) =>
                                    {
                                        OpenAccessEnhancedSetinterfaceRef(((torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint)(owner)), value);
                                    })), checks_loc0, true, true);
                    this.interfaceRefDescriptor = localinterfaceRefDescriptor;
                }
                return this.interfaceRefDescriptor;
            }
        }
        
        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            // Creates the copy through the protected copy constructor, passing on the new owner
            // and the copy protocol.
            return new torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint(this, newOwner, copyProtocol);
        }
        
        // Reads the base content first and then this class's children; IsStartElement checks only
        // the current element, so INIT-VALUES must come before INTERFACE-REF in the input for both
        // to be read.
        public override void ReadFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            // Cleared before reading, so a missing INIT-VALUES leaves the list empty and reading
            // twice does not pile up entries.
            this.InitValues.Clear();
            if (reader.IsStartElement("INIT-VALUES", reader.NamespaceURI))
            {
                // A self-closed <INIT-VALUES/> with no attributes has no children to read, so it
                // is just skipped past.
                if ((reader.IsEmptyElement && (reader.HasAttributes == false)))
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Steps into the wrapper, and MoveToContent moves past whitespace and comments
                    // to the first child or the closing tag.
                    reader.Read();
                    reader.MoveToContent();
                    // Runs until the closing INIT-VALUES tag; every child element, whatever its
                    // name, becomes a new init value that reads itself, e.g. two child elements
                    // yield two list entries in file order.
                    for (; (reader.NodeType != System.Xml.XmlNodeType.EndElement); ) 
                    {
                        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject loc0 = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.InitValues.AddNew()));
                        loc0.ReadFromXml(reader);
                        // Moves past the child just read so the loop test sees the next child or
                        // the wrapper's end tag.
                        torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                    }
                    // Moves past the closing INIT-VALUES tag so the reader sits on the next
                    // sibling for the INTERFACE-REF check.
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Cleared first, so input without INTERFACE-REF leaves no stale reference behind.
            this.InterfaceRef.Clear();
            if (reader.IsStartElement("INTERFACE-REF", reader.NamespaceURI))
            {
                string loc1;
                string loc2;
                // The helper returns the reference and two extra strings through out parameters;
                // all three are handed to Set together.
                this.InterfaceRef.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(reader, out loc1, out loc2), loc1, loc2);
            }
        }
        
        public override void WriteToXml(System.Xml.XmlWriter writer)
        {
            // Writes in the same order ReadFromXml expects (base content, INIT-VALUES,
            // INTERFACE-REF), so the output can be read back.
            base.WriteToXml(writer);
            // An empty list writes no wrapper at all; reading such output clears the list, so
            // empty survives a round trip.
            if ((this.InitValues.Count > 0))
            {
                writer.WriteStartElement("INIT-VALUES");
                // Enumerates through the interface type and casts each item to the concrete class;
                // each entry writes only its content, and its PORT-PROTOTYPE-BLUEPRINT-INIT-VALUE
                // tag is added here.
                foreach (torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprintInitValue loc0 in ((System.Collections.Generic.IEnumerable<IPortPrototypeBlueprintInitValue>)(this.InitValues)))
                {
                    writer.WriteStartElement("PORT-PROTOTYPE-BLUEPRINT-INIT-VALUE");
                    loc0.WriteToXml(writer);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            // The reference is written only when it exists and its export path is non-empty;
            // otherwise the tag is left out, and reading the output back leaves InterfaceRef
            // cleared.
            if ((OpenAccessEnhancedGetinterfaceRef(this) != null))
            {
                if ((string.IsNullOrEmpty(OpenAccessEnhancedGetinterfaceRef(this).ReferenceState.ExportInformation.Path) == false))
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetinterfaceRef(this), "INTERFACE-REF");
                }
            }
        }
        
        // When a state manager is attached and field 0 past the inherited count is not loaded, the
        // value comes from GetObjectField, which is given the current field as a fallback; in
        // every other case the backing field is returned directly.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<PortPrototypeBlueprintInitValue> OpenAccessEnhancedGetinitValues(PortPrototypeBlueprint owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int field = (0 + torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, field) == false))
                {
                    return ((System.Collections.Generic.IList<PortPrototypeBlueprintInitValue>)(sm.GetObjectField(owner, field, owner.initValues)));
                }
            }
            return owner.initValues;
        }
        
        // When attached, the state manager receives both the old and the new list so it can track
        // the change; when detached, the field is assigned directly.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetinitValues(PortPrototypeBlueprint owner, System.Collections.Generic.IList<PortPrototypeBlueprintInitValue> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (0 + torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint.OpenAccessEnhancedInheritedFieldCount), owner.initValues, value);
            }
            else
            {
                owner.initValues = value;
            }
        }
        
        // Same scheme as the init values getter, for field 1 past the inherited count.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetinterfaceRef(PortPrototypeBlueprint owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int field = (1 + torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, field) == false))
                {
                    return ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(sm.GetObjectField(owner, field, owner.interfaceRef)));
                }
            }
            return owner.interfaceRef;
        }
        
        // Same scheme as the init values setter, for field 1 past the inherited count.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetinterfaceRef(PortPrototypeBlueprint owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (1 + torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint.OpenAccessEnhancedInheritedFieldCount), owner.interfaceRef, value);
            }
            else
            {
                owner.interfaceRef = value;
            }
        }
        
        // Called by the state manager to store a field value; subtracting the inherited count
        // gives a local index, e.g. with 10 inherited fields, 11 maps to case 1 (interfaceRef),
        // while 3 maps to -7 and goes to the base.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.initValues = ((System.Collections.Generic.IList<PortPrototypeBlueprintInitValue>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 1:
                    this.interfaceRef = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }
        
        // Reverse of ReplaceField: hands the current value of the requested field to the state
        // manager, with the same index mapping and fallback to the base.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.initValues);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.interfaceRef);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }
        
        // Factory registered in the static constructor so OpenAccess can create empty instances
        // through the parameterless constructor.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint();
        }
        
        // The inherited count must be set before any accessor computes a field number, and the
        // array order must match the offsets: index 0 is initValues and index 1 is interfaceRef.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static PortPrototypeBlueprint()
        {
            OpenAccessEnhancedSlotCount = 2;
            // Chains the field numbering: ARElement's total becomes this class's starting offset.
            OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARElement.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
            // Fields are looked up by their exact private names through reflection, so renaming
            // initValues or interfaceRef breaks this lookup.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint).GetField("initValues", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "InitValues");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint).GetField("interfaceRef", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "InterfaceRef");
            System.Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARElement);
            System.Type until = null;
            // Registers this type with its base type, its own field list and the factory; until is
            // passed as null.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint), until, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        // Total managed fields for this class, its two plus the inherited ones, e.g. 10 inherited
        // gives 12; a derived class would start its numbering from this value.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (2 + torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Builds a bare instance, attaches the given state manager and then resets the
            // OpenAccess flags, in that order; the other overload does the same steps.
            torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint obj = new torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint obj = new torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // Cloning is done entirely by the base; the result is only cast to this type.
            torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint obj = ((torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint)(base.OpenAccessEnhancedMemberwiseClone()));
            return obj;
        }
    }
}
