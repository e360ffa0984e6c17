/*
 * Models an identifiable timing element that holds one optional child, a
 * VariableInComponentInstanceRef. When a Telerik OpenAccess state manager is attached, reads and
 * writes of that child go through static accessors; otherwise they touch the backing field
 * directly. The public VariableInstanceIref property lazily wraps those accessors in a descriptor.
 * ReadFromXml and WriteToXml use the descriptor or the getter to map the child to a
 * VARIABLE-INSTANCE-IREF element after the base class content. The static constructor registers
 * the single persistent field with the OpenAccess registry. Every accessor addresses that field as
 * slot 0 plus Identifiable's managed field count.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    using System;
    using System.Xml.Serialization;

    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using Telerik.OpenAccess;
    using TypeModel = torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription;

    /// <summary>
    /// C#-Implementation of the AUTOSAR-Element AutosarVariableInstance
    /// </summary>
    [ContextID(101, 300, 130)]
    [PersistentAttribute]    
    public class AutosarVariableInstance : Identifiable, IAutosarVariableInstance
    {
        #region Fields

        /// <summary>
        /// Back field for the VariableInstanceIref property.
        /// </summary>
        private VariableInComponentInstanceRef variableInstanceIref;

        /// <summary>
        /// Back field for the VariableInstanceIref descriptor.
        /// </summary>
        private ICreateablePropertyDescriptor<IVariableInComponentInstanceRef> variableInstanceIrefDescriptor;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the AutosarVariableInstance class.
        /// </summary>
        /// <remarks>
        /// Only ORM purposes
        /// </remarks>
        [Obsolete("Only ORM purposes")]
        protected AutosarVariableInstance()
        {
        }

        /// <summary>
        /// Initializes a new instance of the AutosarVariableInstance class.
        /// </summary>
        /// <param name="owner">
        /// The new instance's owner element.
        /// </param>
        public AutosarVariableInstance(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <summary>
        /// Supplies the base text that the owner-only constructor passes to
        /// ElementNameHelper.CreateNewDefaultName when no explicit name is given.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                string result = "AutosarVariableInstance";

                return result;
            }
        }

        /// <summary>
        /// Initializes a new instance of the AutosarVariableInstance class.
        /// </summary>
        /// <param name="name">
        /// The new instance's name.
        /// </param>
        /// <param name="owner">
        /// The new instance's owner element.
        /// </param>
        public AutosarVariableInstance(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the AutosarVariableInstance class.
        /// </summary>
        /// <param name="source">
        /// The source this instance will be a copy of.
        /// </param>
        /// <param name="newOwner">
        /// The new instance's owner element.
        /// </param>
        /// <param name="copyProtocol">
        /// Provides the copy protocol for the copy operation.
        /// </param>
        protected AutosarVariableInstance(AutosarVariableInstance source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the VariableInstanceIref descriptor.
        /// </summary>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IVariableInComponentInstanceRef> VariableInstanceIref
        {
            get
            {
                // The descriptor is built on first access and cached, so later calls on the same
                // instance return the same descriptor object.
                if (this.variableInstanceIrefDescriptor == null)
                {
                    CreateablePropertyDescriptor<IVariableInComponentInstanceRef, VariableInComponentInstanceRef>.Checks checks = new CreateablePropertyDescriptor<IVariableInComponentInstanceRef, VariableInComponentInstanceRef>.Checks();
                    // The getter and setter delegates call the OpenAccess accessors instead of the
                    // field, so a managed instance goes through its state manager. The third
                    // delegate builds a new VariableInComponentInstanceRef owned by this instance,
                    // which SetNew in ReadFromXml relies on.
                    CreateablePropertyDescriptor<IVariableInComponentInstanceRef, VariableInComponentInstanceRef> descriptor = new CreateablePropertyDescriptor<IVariableInComponentInstanceRef, VariableInComponentInstanceRef>(
                        "VariableInstanceIref", 
                        this, 
                        owner =>
                        OpenAccessEnhancedGetvariableInstanceIref((AutosarVariableInstance)owner), 
                        (owner, value) =>
                        OpenAccessEnhancedSetvariableInstanceIref((AutosarVariableInstance)owner, value), 
                        owner => new VariableInComponentInstanceRef(((AutosarVariableInstance)owner)), 
                        checks, 
                        true, 
                        true);
                    this.variableInstanceIrefDescriptor = descriptor;
                }

                return this.variableInstanceIrefDescriptor;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Creates a copy of the current element, does not copy references.
        /// </summary>
        /// <param name="newOwner">The owner object of the element to be created.</param>
        /// <param name="copyProtocol">Defines whether copies of composites are to be created.</param>
        /// <returns>The copied element.</returns>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Creates the copy through the protected copy constructor, which only forwards to
            // Identifiable's copy constructor.
            return new AutosarVariableInstance(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Initializes the entity from the passed XML. This means
        /// attributes as well as child elements are read from XML.
        /// </summary>
        /// <param name="reader">
        /// XmlReader which defines the current reading context.
        /// </param>
        /// <param name="header">
        /// The header which was prepared to start reading the current element.
        /// The header contains all attributes and namespace definitions.
        /// </param>
        public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header)
        {
            // Base content is read first, so the reader is positioned after the inherited elements
            // when the optional child is checked.
            base.ReadFromXml(reader, header);

            // The child is optional and is matched by element name in the reader's current
            // namespace. If it is absent, any value already held is cleared, so the object matches
            // XML that omits the element.
            if (reader.IsStartElement("VARIABLE-INSTANCE-IREF", reader.NamespaceURI))
            {
                // An existing child is reused and refilled from XML. Only when none is set does
                // SetNew create and assign one through the descriptor's factory.
                ARObject element = (ARObject)this.VariableInstanceIref.Value;
                if (element == null)
                {
                    element = (ARObject)this.VariableInstanceIref.SetNew();
                }

                // The child reads its own content from the VARIABLE-INSTANCE-IREF element, then
                // SkipOutToNext is called before returning to the caller.
                element.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if (this.VariableInstanceIref.Value != null)
            {
                this.VariableInstanceIref.Clear();
            }
        }

        /// <summary>
        /// Writes the current state as xml.
        /// </summary>
        /// <param name="writer">
        /// XmlWriter which defines the current writing context.
        /// </param>
        public override void WriteToXml(System.Xml.XmlWriter writer)
        {
            // Writing follows the same order as reading: inherited content first, then the
            // optional child.
            base.WriteToXml(writer);

            // Nothing is written when no child is set, which ReadFromXml treats as an empty value.
            if (OpenAccessEnhancedGetvariableInstanceIref(this) != null)
            {
                writer.WriteStartElement("VARIABLE-INSTANCE-IREF");
                OpenAccessEnhancedGetvariableInstanceIref(this).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }

        #endregion // Methods

        // ReSharper disable RedundantNameQualifier
// ReSharper disable UnusedMember.Global
// ReSharper disable UnusedMember.Local
// ReSharper disable InconsistentNaming
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRef OpenAccessEnhancedGetvariableInstanceIref(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.AutosarVariableInstance owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // This class's only persistent field is numbered right after Identifiable's
                // managed fields. For example, if Identifiable manages 5 fields, this field is
                // index 5.
                int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                // For a managed instance whose field is not yet loaded, the state manager supplies
                // the value, given the current field value. A loaded or unmanaged instance returns
                // the field directly.
                if (!stateManager.IsLoaded(owner, index))
                {
                    return (global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRef)stateManager.GetObjectField(owner, index, owner.variableInstanceIref);
                }
            }
            return owner.variableInstanceIref;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariableInstanceIref(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.AutosarVariableInstance owner, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRef value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // With a state manager attached, it receives both the old and the new value and is
                // responsible for the store. This method returns without assigning the field
                // itself.
                stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.variableInstanceIref, value);
                return;
            }
            // Only an instance with no state manager has its field assigned directly.
            owner.variableInstanceIref = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the absolute field number into a local slot.
            // With 5 inherited fields, number 5 gives slot 0 and is handled here, while number 3
            // gives -2 and goes to Identifiable.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
                // The state manager supplies the value that overwrites the backing field,
                // bypassing the enhanced setter.
                this.variableInstanceIref = (global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRef)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            default:
                base.OpenAccessEnhancedReplaceField(fieldNumber);
                return;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same mapping as OpenAccessEnhancedReplaceField: slot 0 hands this class's
            // field value to the state manager, and every other number is passed to the base
            // class.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variableInstanceIref);
                break;
            default:
                base.OpenAccessEnhancedProvideField(fieldNumber);
                return;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to the registry. It uses the protected parameterless constructor,
            // which runs no naming or owner logic.
            return new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.AutosarVariableInstance();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static AutosarVariableInstance()
        {
            // Runs once per type before the class is used and fixes the field layout that the
            // accessors depend on.
            OpenAccessEnhancedSlotCount = 1;
            // The inherited count comes from Identifiable's own managed count, so this class's
            // slot follows every field that Identifiable and its bases register.
            OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable.OpenAccessEnhancedGetManagedFieldCount();
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] newfieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
            // The field is found by reflection under the exact name variableInstanceIref and is
            // registered under the persistent name VariableInstanceIref. Renaming the backing
            // field changes what GetField finds.
            newfieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.AutosarVariableInstance).GetField("variableInstanceIref", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "VariableInstanceIref");
            // Registers the type with Identifiable as its persistent base, along with the single
            // field info and the creation factory.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.AutosarVariableInstance), null, newfieldInfos, typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable), OpenAccessEnhancedCreateInstance);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Reports this class's one field on top of the inherited ones. A persistent subclass
            // would number its fields from this total, for example 6 when Identifiable manages 5.
            return 1 + OpenAccessEnhancedInheritedFieldCount;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // The new object is empty. Its state manager and flags are set before it is returned,
            // so field reads on it go through the state manager. The id argument is not used in
            // this overload.
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.AutosarVariableInstance result = new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.AutosarVariableInstance();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same creation steps as the overload that takes an id.
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.AutosarVariableInstance result = new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.AutosarVariableInstance();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // Relies on the base clone and adds no class-specific adjustment before returning it.
            global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.AutosarVariableInstance result = (global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.AutosarVariableInstance)base.OpenAccessEnhancedMemberwiseClone();
            return result;
        }
// ReSharper restore RedundantNameQualifier
// ReSharper restore UnusedMember.Global
// ReSharper restore UnusedMember.Local
// ReSharper restore InconsistentNaming

        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;
    }
}
