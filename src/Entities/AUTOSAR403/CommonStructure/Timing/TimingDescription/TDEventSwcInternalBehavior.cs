/*
 * Models a persistent timing-description event tied to a runnable entity's internal behavior. It
 * holds an optional component instance reference, a required runnable reference and an event kind
 * (activated, started or terminated). Each value sits in a private persistent field that is read
 * and written only through a pair of static accessors. These accessors go through the Telerik
 * OpenAccess state manager when one is attached and use the field directly otherwise; the public
 * properties wrap them in lazily built property descriptors. ReadFromXml and WriteToXml map the
 * three values to AUTOSAR XML child elements in one fixed order after the base class handles its
 * own content, and the static constructor registers the three fields at slots that follow the
 * inherited ones.
 */
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using System;
using System.Linq;
using Telerik.OpenAccess;
using System.Xml;
using System.Reflection;
using Telerik.OpenAccess.RT.PersistentClassesRegistry;
using Telerik.OpenAccess.SPI.dataobjects;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// Class TDEventSwcInternalBehavior.
    /// </summary>
    /// <remarks>
    /// Interface torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITDEventSwcInternalBehavior
    /// <para>AUTOSAR Release used for the proxy interface: <em>4.0.3</em> </para>
    /// <para>AUTOSAR name of the interface definition: <em>TD-EVENT-SWC-INTERNAL-BEHAVIOR</em> </para>
    /// <para>AUTOSAR full path of the interface definition: <em>/AUTOSAR/CommonStructure/Timing/TimingDescription/TD-EVENT-SWC-INTERNAL-BEHAVIOR</em> </para>
    /// </remarks>
    [ContextIDAttribute(101, 300, 127)]
    [Persistent]
    public class TDEventSwcInternalBehavior : TimingDescriptionEvent, ITDEventSwcInternalBehavior
    {
        #region Construktion support
    
        /// <summary>
        /// Initializes a new instance of the <see cref="T:SystemDesk.AUTOSAR403.Entities.TDEventSwcInternalBehavior"/> class. Only for ORM purposes.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected TDEventSwcInternalBehavior()
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="T:SystemDesk.AUTOSAR403.Entities.TDEventSwcInternalBehavior"/> class.
        /// </summary>
        /// <param name="owner">The parent element to be used for the new created element.</param>
        public TDEventSwcInternalBehavior(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) { }
    
        /// <summary>
        /// Gets the default (element) name.
        /// </summary>
        /// <value>The default (element) name.</value>
        private static string DefaultName
        {
            // The literal is the seed that the owner-only constructor passes to
            // ElementNameHelper.CreateNewDefaultName, which derives the actual element name from
            // it and the owner.
            get { return "TDEventSwcInternalBehavior"; }
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="T:SystemDesk.AUTOSAR403.Entities.TDEventSwcInternalBehavior"/> class.
        /// </summary>
        /// <param name="name">The name of the new element.</param>
        /// <param name="owner">The parent element to be used for the new created element.</param>
        public TDEventSwcInternalBehavior(string name, BaseElement owner)
            :
            base(name, owner)
        { }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="TDEventSwcInternalBehavior"/> class.
        /// </summary>
        /// <param name="source">The source object to be copied.</param>
        /// <param name="newOwner">The new owner element of the new instance.</param>
        /// <param name="copyProtocol">The copy protocol to be observed during copy operation.</param>
        protected TDEventSwcInternalBehavior(TDEventSwcInternalBehavior source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol) { }
    
        #endregion
    
              
        #region Properties
    
        /// <summary>
        /// Gets the component iref.
        /// </summary>
        /// <value>The component iref.</value>
        /// <remarks>
        /// Property <em>componentIref</em> for primitive attribute TDEventSwcInternalBehavior/COMPONENT-IREF with type torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef.
        /// <para>Full AUTOSAR path of the primitive attribute: /AUTOSAR/CommonStructure/Timing/TimingDescription/TDEventSwcInternalBehavior/COMPONENT-IREF</para>
        /// <para>AUTOSAR multiplicity: 0..1</para>
        ///</remarks>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IComponentInCompositionInstanceRef> ComponentIref
        {
            // Builds the descriptor on first access and caches it in the field below, so later
            // calls return the same instance instead of building a new one.
            get 
            {
                if (this.componentIrefDescriptor == null)
                {                    
                    var checks = new CreateablePropertyDescriptor<IComponentInCompositionInstanceRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef>.Checks();
                    // The getter and setter lambdas cast the owner back to this class and go
                    // through the static OpenAccess accessors. The factory lambda supplies a new
                    // ComponentInCompositionInstanceRef for the owner, which is what SetNew in
                    // ReadFromXml relies on when no instance ref exists yet.
                    var descriptor = new CreateablePropertyDescriptor<IComponentInCompositionInstanceRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef>("ComponentIref", this, owner => OpenAccessEnhancedGetcomponentIref((TDEventSwcInternalBehavior)owner), (owner, value) => OpenAccessEnhancedSetcomponentIref((TDEventSwcInternalBehavior)owner, value), owner => new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef(owner), checks, true, false);
                    this.componentIrefDescriptor = descriptor;
                }
                return this.componentIrefDescriptor;
            }
        }
        /// <summary>
        /// NonSerialized keeps the cached descriptor out of serialized state; when the field is
        /// null, the getter above rebuilds it.
        /// </summary>
        [NonSerialized]
        private ICreateablePropertyDescriptor<IComponentInCompositionInstanceRef> componentIrefDescriptor;
    
        /// <summary>
        /// Gets the runnable ref.
        /// </summary>
        /// <value>The runnable ref.</value>
        /// <remarks>
        /// Property <em>runnableRef</em> for object reference TDEventSwcInternalBehavior/RUNNABLE-REF with type torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.RunnableEntity.
        /// <para>Full AUTOSAR path of the object reference: /AUTOSAR/CommonStructure/Timing/TimingDescription/TDEventSwcInternalBehavior/RUNNABLE-REF</para>
        /// <para>AUTOSAR multiplicity: 1</para>
        ///</remarks>
        [UncheckedGetter]
        public IORPropertyDescriptor<IRunnableEntity> RunnableRef
        {
            // Same lazy caching as ComponentIref, but this descriptor wraps an object reference
            // and has no factory, because the target is referenced rather than owned.
            get 
            {
                if (this.runnableRefDescriptor == null)
                {                    
                    var checks = new ORPropertyDescriptor<IRunnableEntity>.Checks();
                    var descriptor = new ORPropertyDescriptor<IRunnableEntity>("RunnableRef", this, owner => OpenAccessEnhancedGetrunnableRef((TDEventSwcInternalBehavior)owner), (owner, value) => OpenAccessEnhancedSetrunnableRef((TDEventSwcInternalBehavior)owner, value), checks, true, true);
                    this.runnableRefDescriptor = descriptor;
                }
                return this.runnableRefDescriptor;
            }
        }
        [NonSerialized]
        private IORPropertyDescriptor<IRunnableEntity> runnableRefDescriptor;
    
        /// <summary>
        /// Gets the td event swc internal behavior type.
        /// </summary>
        /// <value>The td event swc internal behavior type.</value>
        /// <remarks>
        /// Property <em>tdEventSwcInternalBehaviorType</em> for primitive attribute TDEventSwcInternalBehavior/TD-EVENT-SWC-INTERNAL-BEHAVIOR-TYPE with type torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventSwcInternalBehaviorTypeEnum.
        /// <para>Full AUTOSAR path of the primitive attribute: /AUTOSAR/CommonStructure/Timing/TimingDescription/TDEventSwcInternalBehavior/TD-EVENT-SWC-INTERNAL-BEHAVIOR-TYPE</para>
        /// <para>AUTOSAR multiplicity: 1</para>
        ///</remarks>
        [UncheckedGetter]
        public IPrimitiveDescriptor<TDEventSwcInternalBehaviorTypeEnum> TdEventSwcInternalBehaviorType
        {
            // Lazily builds and caches the enum descriptor; its reads and writes also go through
            // the static accessors, so state-manager handling applies.
            get 
            {
                if (this.tdEventSwcInternalBehaviorTypeDescriptor == null)
                {                    
                    var checks = new PrimitiveDescriptor<TDEventSwcInternalBehaviorTypeEnum>.Checks();
                    var descriptor = new PrimitiveDescriptor<TDEventSwcInternalBehaviorTypeEnum>("TdEventSwcInternalBehaviorType", this, owner => OpenAccessEnhancedGettdEventSwcInternalBehaviorType((TDEventSwcInternalBehavior)owner), (owner, value) => OpenAccessEnhancedSettdEventSwcInternalBehaviorType((TDEventSwcInternalBehavior)owner, value), checks, true, true);
                    this.tdEventSwcInternalBehaviorTypeDescriptor = descriptor;
                }
                return this.tdEventSwcInternalBehaviorTypeDescriptor;
            }
        }
        [NonSerialized]
        private IPrimitiveDescriptor<TDEventSwcInternalBehaviorTypeEnum> tdEventSwcInternalBehaviorTypeDescriptor;
        #endregion
       
        #region Life-Cycle
    
        /// <summary>
        /// Copies this instance.
        /// </summary>
        /// <param name="newOwner">The new owner element of the copy.</param>
        /// <param name="copyProtocol">The copy protocol to be observed while copying.</param>
        /// <returns>IBaseElement.</returns>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Delegates to the protected copy constructor, which only forwards source, new owner
            // and copy protocol to the base copy constructor.
            return new TDEventSwcInternalBehavior(this, newOwner, copyProtocol);
        }
    
        #endregion
    
        #region Import Export Support
        /// <summary>
        /// Reads from XML.
        /// </summary>
        /// <param name="reader">The XML reader being positioned on the XML wrapper element of this instance.</param>
        /// <param name="header">The object wrapping the XML export information.</param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // Base content is read first. The checks below then test the reader's current element
            // in the order COMPONENT-IREF, RUNNABLE-REF, TD-EVENT-SWC-INTERNAL-BEHAVIOR-TYPE, so
            // reordering them would make a present element be missed.
            base.ReadFromXml(reader, header);
    
            if (reader.IsStartElement("COMPONENT-IREF", reader.NamespaceURI))
            {
                // Reuses an existing instance ref, so reading into a populated element updates it
                // in place; a new one is created through the descriptor only when none is set.
                var serializableChild = (ARObject)((IPropertyDescriptor<IComponentInCompositionInstanceRef>)this.ComponentIref).Value;
                if (serializableChild == null)
                {
                    serializableChild = (ARObject)this.ComponentIref.SetNew();
                }
                // The child reads its own content, and SkipOutToNext then advances the reader for
                // the following checks.
                serializableChild.ReadFromXml(reader);
                reader.SkipOutToNext();
            }  
            else if (((IPropertyDescriptor<IComponentInCompositionInstanceRef>)this.ComponentIref).Value != null)
            {
                ((IPropertyDescriptor<IComponentInCompositionInstanceRef>)this.ComponentIref).Clear();
            }
                
            ((IPropertyDescriptor<IRunnableEntity>)this.RunnableRef).Clear();  
            // The runnable reference was cleared just above, so input without RUNNABLE-REF leaves
            // it empty rather than keeping an earlier target.
            if (reader.IsStartElement("RUNNABLE-REF", reader.NamespaceURI))
            {  
            string path, dest;
            // Reading the reference content yields the target plus path and destination strings,
            // and all three are stored together on the descriptor.
            this.RunnableRef.Set(reader.ReadObjectReferenceContent(out path, out dest), path, dest);
            }
            
            // The kind is reset to the enum's zero value before reading. A missing element, an
            // empty element without attributes, and unrecognized text therefore all end with that
            // zero value.
            this.TdEventSwcInternalBehaviorType.Set(0);  
            if (reader.IsStartElement("TD-EVENT-SWC-INTERNAL-BEHAVIOR-TYPE", reader.NamespaceURI))
            {
                // An element that is empty and has no attributes is skipped. Otherwise its text is
                // read as a string, which also moves the reader past the element.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {                
                    switch (reader.ReadElementContentAsString())
                    {
                        // Recognized strings are stored through the static setter directly, while
                        // the zero fallback goes through the descriptor.
                        case "RUNNABLE-ENTITY-ACTIVATED":
                        OpenAccessEnhancedSettdEventSwcInternalBehaviorType(this, TDEventSwcInternalBehaviorTypeEnum.Activated);
                            break;
    
                        case "RUNNABLE-ENTITY-STARTED":
                        OpenAccessEnhancedSettdEventSwcInternalBehaviorType(this, TDEventSwcInternalBehaviorTypeEnum.Started);
                            break;
    
                        case "RUNNABLE-ENTITY-TERMINATED":
                        OpenAccessEnhancedSettdEventSwcInternalBehaviorType(this, TDEventSwcInternalBehaviorTypeEnum.Terminated);
                            break;
    
                        // Any other text, such as a misspelled kind, falls back to the zero value.
                        default:
                            this.TdEventSwcInternalBehaviorType.Set(0);
                            break;
                    }
    
                }
                else
                {
                    // Moves past the empty element so the reader does not stay on it.
                    reader.SkipOutToNext();
                }
            }
    
        }
    
        /// <summary>
        /// Writes to XML.
        /// </summary>
        /// <param name="writer">The XML writer.</param>
        public override void WriteToXml(XmlWriter writer)
        {
            // Writes in the order ReadFromXml expects, after the base content. Values are read
            // through the static getters, so an unloaded field is fetched by the state manager
            // when one is attached.
            base.WriteToXml(writer);
            
            // A null instance ref produces no element at all, and ReadFromXml turns that absence
            // back into a cleared value.
            if (OpenAccessEnhancedGetcomponentIref(this) != null)
            {
                writer.WriteStartElement("COMPONENT-IREF");
                OpenAccessEnhancedGetcomponentIref(this).WriteToXml(writer);
                writer.WriteEndElement();                                        
            }
            // A runnable reference is written only when it exists and its export path is
            // non-empty. A reference whose path is null or empty produces no RUNNABLE-REF element
            // even though the value is set.
            if (OpenAccessEnhancedGetrunnableRef(this) != null)
            {
            if (!string.IsNullOrEmpty(OpenAccessEnhancedGetrunnableRef(this).ReferenceState.ExportInformation.Path))
            {
                writer.WriteObjectReference(OpenAccessEnhancedGetrunnableRef(this), "RUNNABLE-REF");
            }
            }
            // Only the three named enum members produce an element, each mapped to the string
            // ReadFromXml accepts for it. Any other stored value writes nothing, and ReadFromXml
            // reads that back as the zero value.
            switch (OpenAccessEnhancedGettdEventSwcInternalBehaviorType(this))
            {                       
                case TDEventSwcInternalBehaviorTypeEnum.Activated :
                writer.WriteElementString("TD-EVENT-SWC-INTERNAL-BEHAVIOR-TYPE", "RUNNABLE-ENTITY-ACTIVATED");
                    break;
    
                case TDEventSwcInternalBehaviorTypeEnum.Started :
                writer.WriteElementString("TD-EVENT-SWC-INTERNAL-BEHAVIOR-TYPE", "RUNNABLE-ENTITY-STARTED");
                    break;
    
                case TDEventSwcInternalBehaviorTypeEnum.Terminated :
                writer.WriteElementString("TD-EVENT-SWC-INTERNAL-BEHAVIOR-TYPE", "RUNNABLE-ENTITY-TERMINATED");
                    break;
    
            }

        }
        #endregion
          
        #region OpenAccess Code generation support
    #pragma warning disable 1591
    #pragma warning disable 1574
    
        /// <summary>
        /// Backing field for the instance ref at slot 0 after the inherited fields; outside the
        /// constructors, only the static accessors and the replace and provide methods below touch
        /// it directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Persistent]
        private torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef componentIref;
    
        /// <summary>
        /// Returns the instance ref. When a state manager is attached and the field is not loaded,
        /// the manager supplies the value, and the current field is passed along with the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef OpenAccessEnhancedGetcomponentIref(TDEventSwcInternalBehavior owner)
        {
              StateManager mgr = owner.OpenAccessEnhancedStateManager;
              if (mgr != null)
              {
                int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                // Absolute field number; for example, with 5 inherited fields this is 5.
                int i = 0 + inheritedCount;
                if (!mgr.IsLoaded(owner, i))
                {
                  return (torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef)mgr.GetObjectField(owner, i, owner.componentIref);
                }
              }
              // Detached elements, and loaded fields, return the raw field as is.
              return owner.componentIref;
        }    
    
        /// <summary>
        /// With a state manager attached, the change goes through SetObjectField with both the
        /// current and the new value instead of writing the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcomponentIref(TDEventSwcInternalBehavior owner, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef value)
        {
              StateManager mgr = owner.OpenAccessEnhancedStateManager;
              if (mgr != null)
              {
                int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                mgr.SetObjectField(owner, index, owner.componentIref, value);
              }
              else
              {
                // Without a state manager the field is assigned directly; this is the path for
                // objects the ORM does not manage.
                owner.componentIref = value;
              }
        }
    
        /// <summary>
        /// Backing field for the runnable reference at slot 1, declared to the ORM as an
        /// association through the attribute above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Persistent]
        [Association(UpdateFlags.Enabled, UpdateFlags.Enabled)]
        private ObjectReference runnableRef;
    
        /// <summary>
        /// Same load-on-demand logic as the instance-ref getter, at slot 1 plus the inherited
        /// count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetrunnableRef(TDEventSwcInternalBehavior owner)
        {
              StateManager mgr = owner.OpenAccessEnhancedStateManager;
              if (mgr != null)
              {
                int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                int i = 1 + inheritedCount;
                if (!mgr.IsLoaded(owner, i))
                {
                  return (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)mgr.GetObjectField(owner, i, owner.runnableRef);
                }
              }
              return owner.runnableRef;
        }    
    
        /// <summary>
        /// Same routing as the instance-ref setter, using slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrunnableRef(TDEventSwcInternalBehavior owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
        {
              StateManager mgr = owner.OpenAccessEnhancedStateManager;
              if (mgr != null)
              {
                int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                mgr.SetObjectField(owner, index, owner.runnableRef, value);
              }
              else
              {
                owner.runnableRef = value;
              }
        }
    
        /// <summary>
        /// Backing field for the event kind at slot 2. The accessors and the replace and provide
        /// methods exchange it with the ORM as an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Persistent]
        private TDEventSwcInternalBehaviorTypeEnum tdEventSwcInternalBehaviorType;
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventSwcInternalBehaviorTypeEnum OpenAccessEnhancedGettdEventSwcInternalBehaviorType(TDEventSwcInternalBehavior owner)
        {
              // Unlike the object-field getters, this getter asks the state manager only when the
              // element's flags are positive. With flags at zero or below, the field is returned
              // directly even if a manager exists.
              if (owner.OpenAccessEnhancedFlags > 0)
              {
                StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                  int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                  int i = 2 + inheritedCount;
                  if (!mgr.IsLoaded(owner, i))
                  {
                    // The manager works with the int form of the enum, so the current value is
                    // cast to int and the result cast back.
                    return (torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventSwcInternalBehaviorTypeEnum)mgr.GetField<int>(owner, i, (int)owner.tdEventSwcInternalBehaviorType);
                  }
                }
              }
              return owner.tdEventSwcInternalBehaviorType;
        }    
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettdEventSwcInternalBehaviorType(TDEventSwcInternalBehavior owner, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventSwcInternalBehaviorTypeEnum value)
        {
              // The setter tests flags for nonzero rather than positive, so it routes through an
              // attached manager for any nonzero flags.
              int flags = owner.OpenAccessEnhancedFlags;
              if (flags != 0)
              {
                StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                  int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                  mgr.SetField<int>(owner, index, (int)owner.tdEventSwcInternalBehaviorType, (int)value);
                  // Returning here keeps the direct assignment below from also running once the
                  // manager has handled the change.
                  return;
                }
              }
              owner.tdEventSwcInternalBehaviorType = value;
        }
    
    #pragma warning restore 1591
    #pragma warning restore 1574
    
        /// <summary>
        /// Loads a value from the state manager into one field. The absolute field number minus the
        /// inherited count selects one of this class's three slots, and any result outside 0 to 2
        /// goes to the base class. For example, with 5 inherited fields, number 7 maps to slot 2
        /// and sets the event kind from an int, while number 3 gives minus 2 and is handled by the
        /// base.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
          switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
          {
            case (0):
              this.componentIref = (torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
              break;
            case (1):
              this.runnableRef = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
              break;
            case (2):
              this.tdEventSwcInternalBehaviorType = (torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventSwcInternalBehaviorTypeEnum)this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
              break;
            default:
              base.OpenAccessEnhancedReplaceField(fieldNumber);
              break;
          }
        }
    
        /// <summary>
        /// Counterpart of the replace method: hands the current raw value of the selected field to
        /// the state manager, using the same slot mapping and passing the event kind as an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
          switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
          {
            case (0):
              this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.componentIref);
              break;
            case (1):
              this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.runnableRef);
              break;
            case (2):
              this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int)this.tdEventSwcInternalBehaviorType);
              break;
            default:
              base.OpenAccessEnhancedProvideField(fieldNumber);
              break;
          }
        }
    
        /// <summary>
        /// Factory passed to the class registry in the static constructor; it calls the protected
        /// parameterless constructor reserved for the ORM.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
          return new TDEventSwcInternalBehavior();
        }
    
        /// <summary>
        /// Number of persistent fields this class declares, matching the three registry entries and
        /// the three switch cases.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private const int OpenAccessEnhancedSlotCount = 3;
    
        /// <summary>
        /// Set once, when the type is initialized, from the base class's managed field count. Every
        /// slot index in this class is offset by it, so this class's fields follow the inherited
        /// ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = TimingDescriptionEvent.OpenAccessEnhancedGetManagedFieldCount();
    
        /// <summary>
        /// Registers this type with the Telerik OpenAccess class registry. It lists the three
        /// private fields by reflection together with the base type and the factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static TDEventSwcInternalBehavior()
        {
          // The array index of each entry must match the slot number the accessors and switch
          // cases use for that field.
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] typeRegistryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
          typeRegistryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventSwcInternalBehavior).GetField("componentIref", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ComponentIref");
          typeRegistryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventSwcInternalBehavior).GetField("runnableRef", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "RunnableRef");
          // Only the event-kind entry passes true for the second flag; the two reference fields
          // pass false for all three flags.
          typeRegistryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventSwcInternalBehavior).GetField("tdEventSwcInternalBehaviorType", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TdEventSwcInternalBehaviorType");
          System.Type baseClass = typeof(TimingDescriptionEvent);
          System.Type interfaceType = null;
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TDEventSwcInternalBehavior), interfaceType, typeRegistryFields, baseClass, OpenAccessEnhancedCreateInstance);
        }
    
        /// <summary>
        /// Hides the base version. With 5 inherited fields, for example, it returns 8, and that
        /// total is what a class built on this one would read as its own inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
          return 3 + OpenAccessEnhancedInheritedFieldCount;
        }
    
        /// <summary>
        /// Creates an empty instance for the ORM, attaches the given state manager and then calls
        /// OpenAccessEnhancedReplaceFlags. The object id argument is not used here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
          TDEventSwcInternalBehavior inst = new TDEventSwcInternalBehavior();
          inst.OpenAccessEnhancedReplaceStateManager(stateManager);
          inst.OpenAccessEnhancedReplaceFlags();
          return inst;
        }
    
        /// <summary>
        /// Same steps as the overload above, without an object id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
          TDEventSwcInternalBehavior inst = new TDEventSwcInternalBehavior();
          inst.OpenAccessEnhancedReplaceStateManager(stateManager);
          inst.OpenAccessEnhancedReplaceFlags();
          return inst;
        }
    
        /// <summary>
        /// Returns the base clone typed as this class; this class adds no steps of its own to the
        /// clone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
          TDEventSwcInternalBehavior inst = (TDEventSwcInternalBehavior)base.OpenAccessEnhancedMemberwiseClone();
          return inst;
        }
        #endregion
    }
}
