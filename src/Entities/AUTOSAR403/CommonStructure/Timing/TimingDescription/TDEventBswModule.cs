/*
 * Models a persistent timing event that points at one BSW module entry and records whether it
 * marks the entry being called or its call returning. Both values sit in private fields. Static
 * get/set helpers route access through the OpenAccess state manager when one is attached and fall
 * back to the raw fields otherwise. Lazily built property descriptors wrap those helpers for
 * callers, while ReadFromXml and WriteToXml map the fields to and from child elements after the
 * base class handles its own content. The static constructor registers both fields with the
 * OpenAccess registry, numbering them after the fields inherited from TDEventBsw.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.PropertyBase;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using System.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.Entities.AUTOSAR403.ImplementationDataTemplate.ImplementationData;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.ComponentModel.Design;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{		
	#region TDEventBswModule
	
	/// <summary>
	///<p> * This meta-class represents the ability to describe BSW module events
	///</p>	
	///</summary>				
	[ContextIDAttribute(101, 300, 117)]
	[Telerik.OpenAccess.PersistentAttribute()]
	public class TDEventBswModule : TDEventBsw, ITDEventBswModule, ITDEventBsw, ITimingDescriptionEvent, ITimingDescription, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes.IEventRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes.ISourceRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes.ITargetRef, TDEventOccurrenceExpressionFormulaSubtypes.IEventRef, TimingDescriptionEventChainSubtypes.IStimulusRef, TimingDescriptionEventChainSubtypes.IResponseRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{		
		// Referenced entry, persisted as local managed field 0; read and write it through the
		// static OpenAccessEnhanced helpers so state-manager loading and change tracking apply.
		private ObjectReference bswModuleEntryRef;
		// Built on the first read of BswModuleEntryRef and reused afterwards.
		private IORPropertyDescriptor<IBswModuleEntry> bswModuleEntryRefDescriptor;
		// Event kind, local managed field 1; the state manager stores and returns it as an int.
		private TDEventBswModuleTypeEnum tdEventBswModuleType;
		private IPrimitiveDescriptor<TDEventBswModuleTypeEnum> tdEventBswModuleTypeDescriptor;
		// Number of managed fields owned by TDEventBsw and its ancestors, set once in the static
		// constructor; local indices 0 and 1 are offset by it.
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		// Count of managed fields this class adds on top of the inherited ones.
		private static readonly int OpenAccessEnhancedSlotCount;

		// Parameterless constructor used by OpenAccessEnhancedCreateInstance and the NewInstance
		// overloads; it sets no name or owner.
		[Obsolete("Only ORM purposes")]
		protected TDEventBswModule()
		{
		}
		
		// Derives a name from the "TDEventBswModule" base via
		// ElementNameHelper.CreateNewDefaultName, then chains to the name-and-owner constructor.
		public TDEventBswModule(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}
		
		// Base text handed to the default-name helper.
		private static string DefaultName
		{
			get
			{
				string defaultName = "TDEventBswModule";
				return defaultName;
			}
		}
		
		// Leaves the reference null and the event kind at its default enum value; only the base
		// receives name and owner.
		public TDEventBswModule(string name, BaseElement owner)
			: base(name, owner)
		{
			
		}	
		
		
		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="source">Source entity.</param>
		/// <param name="newOwner">The new owner of the entity.</param>
		/// <param name="copyProtocol">Building a <see cref="ICopyProtocol"/>.</param>
		protected TDEventBswModule(TDEventBswModule source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source,newOwner,copyProtocol)
		{
		}
		

		// The descriptor's getter and setter lambdas cast the owner back to TDEventBswModule and
		// call the static helpers, so edits made through it reach the state manager.
		[UncheckedGetter]
		public IORPropertyDescriptor<IBswModuleEntry> BswModuleEntryRef
		{
			get 
			{

				// Built once on first read; later reads get the same instance.
				if (bswModuleEntryRefDescriptor == null)
				{
					ORPropertyDescriptor<IBswModuleEntry>.Checks checks = new ORPropertyDescriptor<IBswModuleEntry>.Checks();										
					IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces.IBswModuleEntry> tempBswModuleEntryRefDescriptor = 
						new ORPropertyDescriptor<IBswModuleEntry>("BswModuleEntryRef", this, owner => OpenAccessEnhancedGetbswModuleEntryRef((TDEventBswModule)owner), (owner, value) => OpenAccessEnhancedSetbswModuleEntryRef((TDEventBswModule)owner, value), checks, true, true);
					
					bswModuleEntryRefDescriptor = tempBswModuleEntryRefDescriptor;
				}

				return bswModuleEntryRefDescriptor;
			}
		}
		
		// Same lazy pattern as BswModuleEntryRef, wrapping the enum helpers instead.
		[UncheckedGetter]
		public IPrimitiveDescriptor<TDEventBswModuleTypeEnum> TdEventBswModuleType
		{
			get 
			{

				if (tdEventBswModuleTypeDescriptor == null)
				{
					PrimitiveDescriptor<TDEventBswModuleTypeEnum>.Checks checks = new PrimitiveDescriptor<TDEventBswModuleTypeEnum>.Checks();										
					IPrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventBswModuleTypeEnum> tempTdEventBswModuleTypeDescriptor = 
						new PrimitiveDescriptor<TDEventBswModuleTypeEnum>("TdEventBswModuleType", this, owner => OpenAccessEnhancedGettdEventBswModuleType((TDEventBswModule)owner), (owner, value) => OpenAccessEnhancedSettdEventBswModuleType((TDEventBswModule)owner, value), checks, true, true);
					
					tdEventBswModuleTypeDescriptor = tempTdEventBswModuleTypeDescriptor;
				}

				return tdEventBswModuleTypeDescriptor;
			}
		}
		
		

		// Hands the new owner and copy protocol to the protected copy constructor, which passes
		// them on to the base copy constructor.
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new TDEventBswModule(this, newOwner, copyProtocol);
		}			

		// Expects the reader positioned at this element's content; the base consumes its children
		// first, then the optional reference and the optional event kind are read, in the same
		// order WriteToXml emits them.
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);

			string tempBswModuleEntryRefRefPath;
			string tempBswModuleEntryRefRefType;

			// Clear ALL multivalue properties.
            ((IPropertyDescriptor<IBswModuleEntry>)(BswModuleEntryRef)).Clear();

			// Process child element BswModuleEntryRef in case of an tag.
			if (reader.IsStartElement("BSW-MODULE-ENTRY-REF", reader.NamespaceURI))
			{
				// ReadObjectReferenceContent returns the reference content and outputs its path
				// and type; all three are stored together.
				BswModuleEntryRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out tempBswModuleEntryRefRefPath, out tempBswModuleEntryRefRefType), tempBswModuleEntryRefRefPath, tempBswModuleEntryRefRefType);
			}

            // Reset first so that a missing or unrecognised TD-EVENT-BSW-MODULE-TYPE leaves
            // Undefined rather than an earlier value.
            TdEventBswModuleType.Set(TDEventBswModuleTypeEnum.Undefined);

			// Process child element TdEventBswModuleType in case of a tag.
			if (reader.IsStartElement("TD-EVENT-BSW-MODULE-TYPE", reader.NamespaceURI))
			{
				 // An element with no content and no attributes is skipped, keeping Undefined;
				 // anything else is read as text.
				 if (!reader.IsEmptyElement || reader.HasAttributes)
				 {
					// ReadElementContentAsString consumes the whole element and advances the
					// reader past it.
					switch (reader.ReadElementContentAsString())
					{
					case "BSW-M-ENTRY-CALL-RETURNED":
						// Example: text "BSW-M-ENTRY-CALL-RETURNED" stores BswMEntryCallReturned
						// through the static setter.
						OpenAccessEnhancedSettdEventBswModuleType(this, TDEventBswModuleTypeEnum.BswMEntryCallReturned);
						break;
					case "BSW-M-ENTRY-CALLED":
						OpenAccessEnhancedSettdEventBswModuleType(this, TDEventBswModuleTypeEnum.BswMEntryCalled);
						break;
					// Any other text, including an empty string, falls back to Undefined.
					default:
						this.TdEventBswModuleType.Set(TDEventBswModuleTypeEnum.Undefined);
						break;
					}
				 }
				 else
				 {
				      // Moves the reader past the empty element so the caller continues with the
				      // next sibling.
				      XmlReaderHelper.SkipOutToNext(reader);
				 }
			}
		}

		// Writes base content first, then the two children in the order ReadFromXml expects them.
		public override void WriteToXml(XmlWriter writer)
		{
		    base.WriteToXml(writer);
			
			#region BswModuleEntryRef
			// The reference is written only when it exists and its export path is non-empty;
			// otherwise the element is omitted, and reading it back leaves the reference cleared.
			if (OpenAccessEnhancedGetbswModuleEntryRef(this) != null)
			{
			    if (!string.IsNullOrEmpty(OpenAccessEnhancedGetbswModuleEntryRef(this).ReferenceState.ExportInformation.Path))
			    {
			        XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetbswModuleEntryRef(this), "BSW-MODULE-ENTRY-REF");
			    }
			}
			#endregion			

			#region TdEventBswModuleType
		    // Undefined, or any value without a case, writes no element; on reading back
		    // ReadFromXml then leaves Undefined, so the round trip holds.
		    switch (OpenAccessEnhancedGettdEventBswModuleType(this))
		    {			    
			    case TDEventBswModuleTypeEnum.BswMEntryCallReturned:
				    writer.WriteElementString("TD-EVENT-BSW-MODULE-TYPE", "BSW-M-ENTRY-CALL-RETURNED");
                    break;
			    case TDEventBswModuleTypeEnum.BswMEntryCalled:
				    writer.WriteElementString("TD-EVENT-BSW-MODULE-TYPE", "BSW-M-ENTRY-CALLED");
                    break;
			}
			#endregion			
		}
		
        #region OpenAccess store mapping

        /// <summary>
        /// This property was generated specifically for OpenAccessEntities. Don't use it in your plugin code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetbswModuleEntryRef(TDEventBswModule owner)
        {
            // Without a state manager the object is transient and the plain field is the value.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Absolute field number. Example: if TDEventBsw reports 5 managed fields, the
                // reference is field 5 and the event kind field 6.
                int num = 0 + OpenAccessEnhancedInheritedFieldCount;
                // An unloaded field is fetched from the state manager, which also receives the
                // current in-memory value.
                if (!sm.IsLoaded(owner, num))
                    return (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)sm.GetObjectField(owner, num, owner.bswModuleEntryRef);
            }
            return owner.bswModuleEntryRef;
        }

        /// <summary>
        /// This property was generated specifically for OpenAccessEntities. Don't use it in your plugin code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbswModuleEntryRef(TDEventBswModule owner, ObjectReference value)
        {
            // The state manager gets both the old and the new value so it can record the change;
            // without one the field is assigned directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bswModuleEntryRef, value);
            else
                owner.bswModuleEntryRef = value;
        }

        /// <summary>
        /// This property was generated specifically for OpenAccessEntities. Don't use it in your plugin code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static TDEventBswModuleTypeEnum OpenAccessEnhancedGettdEventBswModuleType(TDEventBswModule owner)
        {
            // Flags of zero or below bypass the state manager and return the stored field.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int num = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, num))
                        return (TDEventBswModuleTypeEnum)sm.GetField<int>(owner, num, (int)owner.tdEventBswModuleType);
                }
            }
            return owner.tdEventBswModuleType;
        }

        /// <summary>
        /// This property was generated specifically for OpenAccessEntities. Don't use it in your plugin code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettdEventBswModuleType(TDEventBswModule owner, TDEventBswModuleTypeEnum value)
        {
            // With nonzero flags and a state manager the write goes through it as an int and the
            // field is not touched here; otherwise the field is assigned directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, (int)owner.tdEventBswModuleType, (int)value);
                    return;
                }
            }
            owner.tdEventBswModuleType = value;
        }

        /// <summary>
        /// This method was generated specifically for OpenAccessEntities. Don't call it in your plugin code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Called by the state manager to push a value into a field. The inherited count is
            // subtracted to get the local index, and anything outside 0..1 belongs to the base.
            // Example: with 5 inherited fields, 5 sets the reference, 6 the event kind, 3 goes to
            // TDEventBsw.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    bswModuleEntryRef = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    tdEventBswModuleType = (TDEventBswModuleTypeEnum)OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// This method was generated specifically for OpenAccessEntities. Don't call it in your plugin code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Reverse direction of OpenAccessEnhancedReplaceField: reports the current raw value
            // of the numbered field to the state manager, using the same index mapping.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)bswModuleEntryRef);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int)tdEventBswModuleType);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// This method was generated specifically for OpenAccessEntities. Don't call it in your plugin code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to the registry in the static constructor.
            return (Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)new TDEventBswModule();
        }

        /// <summary>
        /// This method was generated specifically for OpenAccessEntities. Don't call it in your plugin code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static TDEventBswModule()
        {
            // Runs before any other use of the type, so the inherited count is ready before any
            // getter, setter or field-number mapping needs it.
            OpenAccessEnhancedSlotCount = 2;
            OpenAccessEnhancedInheritedFieldCount = TDEventBsw.OpenAccessEnhancedGetManagedFieldCount();

            // Array order must match local indices 0 and 1 used in the getters, setters,
            // ReplaceField and ProvideField.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
            // Fields are located by name through reflection, so renaming either private field
            // makes GetField return null here.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventBswModule).GetField("bswModuleEntryRef", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "BswModuleEntryRef");
            // The event-kind entry differs from the reference entry only in its second flag.
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventBswModule).GetField("tdEventBswModuleType", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "TdEventBswModuleType");
            // Registers the type with TDEventBsw as its persistent parent, the field list and the
            // factory.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TDEventBswModule), null, fields, typeof(TDEventBsw), new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// This method was generated specifically for OpenAccessEntities. Don't call it in your plugin code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Total managed fields up to this class, which a derived persistent class would use as
            // its own inherited count.
            return 2 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// This method was generated specifically for OpenAccessEntities. Don't call it in your plugin code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Attaches the state manager before replacing the flags; the id argument is not used.
            TDEventBswModule instance = new TDEventBswModule();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// This method was generated specifically for OpenAccessEntities. Don't call it in your plugin code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload taking an id: a bare instance with the state manager attached,
            // then its flags replaced.
            TDEventBswModule instance = new TDEventBswModule();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// This method was generated specifically for OpenAccessEntities. Don't call it in your plugin code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // Adds no copying of its own to the base clone; the result is only cast to this type.
            TDEventBswModule instance = (TDEventBswModule)base.OpenAccessEnhancedMemberwiseClone();
            return instance;
        }

        #endregion OpenAccess store mapping
	}
	#endregion
}
