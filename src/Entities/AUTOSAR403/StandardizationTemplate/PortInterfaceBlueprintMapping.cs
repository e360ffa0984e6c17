/*
 * Holds two persistent object references, a port interface blueprint reference and a derived port
 * interface reference, stores them through Telerik OpenAccess and reads and writes them as XML.
 * The public descriptor properties wrap each reference field in getter and setter lambdas. Those
 * lambdas route through the static enhanced accessors, which defer to the state manager when one
 * is attached and otherwise use the field directly. XML reading and writing handle the blueprint
 * reference before the derived reference, after the base class has handled its own content. The
 * static constructor registers both fields with the persistence registry, using field numbers that
 * must agree with the column enum and the accessor offsets.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using System;
using System.ComponentModel;
using System.Xml;
using db = Telerik.OpenAccess;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate
{
	/// <summary>
	/// Provides the documentation for an element of type 'PortInterfaceBlueprintMapping'.
	/// </summary>
	[ContextIDAttribute(101, 300, 153)]
    [db.Persistent]
	public class PortInterfaceBlueprintMapping: ARObject, IPortInterfaceBlueprintMapping
	{
		#region fields
        
		internal ObjectReference portInterfaceBlueprintRef;
		/// <summary>
		/// Null until the PortInterfaceBlueprintRef property is first read, then cached for the
		/// life of the object.
		/// </summary>
		internal IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortInterfaceBlueprintMappingSubtypes.IPortInterfaceBlueprintRef> portInterfaceBlueprintRefDescriptor;
        
		internal ObjectReference derivedPortInterfaceRef;
		/// <summary>
		/// Filled lazily by the DerivedPortInterfaceRef property, like the blueprint descriptor
		/// above.
		/// </summary>
		internal IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortInterfaceBlueprintMappingSubtypes.IDerivedPortInterfaceRef> derivedPortInterfaceRefDescriptor;
        
		/// <summary>
		/// Set in the static constructor from ARObject's managed field count and added to the local
		/// field indices; for example, if ARObject reports 5, derivedPortInterfaceRef is field 5
		/// and portInterfaceBlueprintRef is field 6.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set to the number of fields this class adds, which is 2.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

        #endregion
		#region constructors

		/// <summary>
		/// Used by the enhanced factory and NewInstance methods, which create an empty instance
		/// before attaching a state manager.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected PortInterfaceBlueprintMapping(): base()
		{}
        
		public PortInterfaceBlueprintMapping(BaseElement owner): base(owner)
		{}
        
		/// <summary>
		/// Reached through CreateElementForCopy; all copying is delegated to the base constructor,
		/// and this class copies no fields of its own.
		/// </summary>
		protected PortInterfaceBlueprintMapping(PortInterfaceBlueprintMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
				base(source, newOwner, copyProtocol)
		{}

		#endregion
		#region Descriptors
        
        
		/// <summary>
		/// The descriptor is built on first access and then reused, so every caller works with the
		/// same instance; its lambdas cast the owner back to this type and read and write through
		/// the enhanced accessors, which keeps the state manager informed.
		/// </summary>
		[UncheckedGetter]
		/// <summary>
		/// Provides the object information for the reference PortInterfaceBlueprintRef.
		/// </summary>
		public IORPropertyDescriptor<PortInterfaceBlueprintMappingSubtypes.IPortInterfaceBlueprintRef> PortInterfaceBlueprintRef
		{
			get 
			{
				if (this.portInterfaceBlueprintRefDescriptor == null)
				{										
					ORPropertyDescriptor<PortInterfaceBlueprintMappingSubtypes.IPortInterfaceBlueprintRef>.Checks checks = new ORPropertyDescriptor<PortInterfaceBlueprintMappingSubtypes.IPortInterfaceBlueprintRef>.Checks();
					// The lambdas take the owner as a parameter instead of capturing this, so the
					// accessors act on whichever element the descriptor is given.
					portInterfaceBlueprintRefDescriptor = new ORPropertyDescriptor<PortInterfaceBlueprintMappingSubtypes.IPortInterfaceBlueprintRef>("PortInterfaceBlueprintRef",  this, (BaseElement owner) => OpenAccessEnhancedGetportInterfaceBlueprintRef((PortInterfaceBlueprintMapping)owner), (BaseElement owner, ObjectReference value) => OpenAccessEnhancedSetportInterfaceBlueprintRef((PortInterfaceBlueprintMapping)owner, value), checks, true, true);
				}

				return portInterfaceBlueprintRefDescriptor;
			}
        }
        
        
		/// <summary>
		/// Built lazily in the same way as PortInterfaceBlueprintRef, but bound to the
		/// derivedPortInterfaceRef accessors.
		/// </summary>
		[UncheckedGetter]
		/// <summary>
		/// Provides the object information for the reference DerivedPortInterfaceRef.
		/// </summary>
		public IORPropertyDescriptor<PortInterfaceBlueprintMappingSubtypes.IDerivedPortInterfaceRef> DerivedPortInterfaceRef
		{
			get 
			{
				if (this.derivedPortInterfaceRefDescriptor == null)
				{										
					ORPropertyDescriptor<PortInterfaceBlueprintMappingSubtypes.IDerivedPortInterfaceRef>.Checks checks = new ORPropertyDescriptor<PortInterfaceBlueprintMappingSubtypes.IDerivedPortInterfaceRef>.Checks();
					derivedPortInterfaceRefDescriptor = new ORPropertyDescriptor<PortInterfaceBlueprintMappingSubtypes.IDerivedPortInterfaceRef>("DerivedPortInterfaceRef",  this, (BaseElement owner) => OpenAccessEnhancedGetderivedPortInterfaceRef((PortInterfaceBlueprintMapping)owner), (BaseElement owner, ObjectReference value) => OpenAccessEnhancedSetderivedPortInterfaceRef((PortInterfaceBlueprintMapping)owner, value), checks, true, true);
				}

				return derivedPortInterfaceRefDescriptor;
			}
        }
        

        #endregion Descriptors
        #region IBaseElement overrides

		/// <summary>
		/// Creates an instance of element's ICloneable.Clone implementation.
		/// </summary>
		/// <remarks>It is used by ICloneable.Clone default implementation in generated BaseElement descendants.</remarks>
		/// <param name="newOwner">The new owner of the cloned element.</param>
		/// <param name="copyProtocol">Encapsulates advanced behavior of ICloneable.Clone and ICloneableEntity.Copy.</param>
		/// <returns>The new instance of an identifiable element.</returns>
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new PortInterfaceBlueprintMapping(this, newOwner, copyProtocol);
		}
        
        #endregion
		#region IReadWrite overrides
        
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			// The base content is read first so that the reader is positioned at this class's
			// elements when the checks below run.
			base.ReadFromXml(reader, header);
			#region PortInterfaceBlueprintRef

			// Clearing first means that when the element is absent, the reference ends up empty
			// instead of keeping a value from before the read.
			this.PortInterfaceBlueprintRef.Clear();
			// Matched by name in the reader's current namespace, and optional; since the blueprint
			// element is checked before the derived one, it is only picked up when it comes first.
			if(reader.IsStartElement("PORT-INTERFACE-BLUEPRINT-REF", reader.NamespaceURI))
			{
				string path, prefix;
				// The helper returns the reference content and hands back the path and prefix
				// through out parameters, and all three go to Set together.
				this.PortInterfaceBlueprintRef.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out prefix), path, prefix);
			}			
			#endregion PortInterfaceBlueprintRef
			#region DerivedPortInterfaceRef

			// Cleared for the same reason as the blueprint reference, so a missing element leaves
			// it empty.
			this.DerivedPortInterfaceRef.Clear();
			if(reader.IsStartElement("DERIVED-PORT-INTERFACE-REF", reader.NamespaceURI))
			{
				string path, prefix;
				this.DerivedPortInterfaceRef.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out prefix), path, prefix);
			}			
			#endregion DerivedPortInterfaceRef
		}        
                
		public override void WriteToXml(XmlWriter writer)
		{
			// The base content is written first, which matches the order ReadFromXml expects.
			base.WriteToXml(writer);
			#region PortInterfaceBlueprintRef

			// A null reference produces no element at all.
			if(OpenAccessEnhancedGetportInterfaceBlueprintRef(this) != null)
			{	
				ObjectReferenceState referenceState = OpenAccessEnhancedGetportInterfaceBlueprintRef(this).ReferenceState;
				ARPathExportInformation exportInformation = referenceState.ExportInformation;
				// A reference whose export path is null or empty is also skipped, so only
				// references with a path are written out.
				if(!string.IsNullOrEmpty(exportInformation.Path))
				{
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetportInterfaceBlueprintRef(this), "PORT-INTERFACE-BLUEPRINT-REF");
				}
			}
			#endregion PortInterfaceBlueprintRef
			#region DerivedPortInterfaceRef

			if(OpenAccessEnhancedGetderivedPortInterfaceRef(this) != null)
			{
				// Applies the same non-empty export path check as the blueprint reference, written
				// inline.
				if(!string.IsNullOrEmpty(OpenAccessEnhancedGetderivedPortInterfaceRef(this).ReferenceState.ExportInformation.Path))
				{
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetderivedPortInterfaceRef(this), "DERIVED-PORT-INTERFACE-REF");
				}
			}
			#endregion DerivedPortInterfaceRef
		}
        #endregion


        #region Getters/setters

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static ObjectReference OpenAccessEnhancedGetderivedPortInterfaceRef(PortInterfaceBlueprintMapping owner)
		{
		    // With no state manager attached, the field is returned as it is; with one attached
		    // and the field not loaded, the state manager supplies the value and is given the
		    // current field value.
		    db.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (stateManager != null)
		    {
		        // derivedPortInterfaceRef is local index 0, matching fieldData[0] and the first
		        // enum member.
		        int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
		        if (!stateManager.IsLoaded(owner, fieldNumber))
		        {
		            return ((ObjectReference)(stateManager.GetObjectField(owner, fieldNumber, owner.derivedPortInterfaceRef)));
		        }
		    }
		    return owner.derivedPortInterfaceRef;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetderivedPortInterfaceRef(PortInterfaceBlueprintMapping owner, ObjectReference value)
		{
		    // When a state manager is attached, the change is passed to it as the old and new
		    // values and this method does not assign the field; only without a manager is the
		    // field written directly.
		    db.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (stateManager != null)
		    {
			    stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.derivedPortInterfaceRef, value);
			    return;
			}
		    owner.derivedPortInterfaceRef = value;
		}        
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static ObjectReference OpenAccessEnhancedGetportInterfaceBlueprintRef(PortInterfaceBlueprintMapping owner)
		{
		    db.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (stateManager != null)
		    {
		        // portInterfaceBlueprintRef is local index 1, matching fieldData[1] and the second
		        // enum member.
		        int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
		        if (!stateManager.IsLoaded(owner, fieldNumber))
		        {
		            return ((ObjectReference)(stateManager.GetObjectField(owner, fieldNumber, owner.portInterfaceBlueprintRef)));
		        }
		    }
		    return owner.portInterfaceBlueprintRef;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportInterfaceBlueprintRef(PortInterfaceBlueprintMapping owner, ObjectReference value)
		{
		    db.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (stateManager != null)
		    {
			    // Uses the same offset as the getter, so reads and writes address the same managed
			    // field.
			    stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.portInterfaceBlueprintRef, value);
			    return;
			}
		    owner.portInterfaceBlueprintRef = value;
		}
        #endregion


        #region Enhancement

        [EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
		    // Subtracting the inherited count turns the global field number into a local index;
		    // for example, with 5 inherited fields, field 6 maps to 1, the blueprint reference,
		    // and field 3 maps to -2 and goes to the base class.
		    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		    {
                case (int)OpenAccessEnhancedColumnIndices.derivedPortInterfaceRef:
                    // The state manager provides the replacement value, which is stored straight
                    // into the field.
                    this.derivedPortInterfaceRef = ((ObjectReference)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case (int)OpenAccessEnhancedColumnIndices.portInterfaceBlueprintRef:
                    this.portInterfaceBlueprintRef = ((ObjectReference)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
		    // Uses the same mapping as ReplaceField, but in the other direction: the current field
		    // value is handed to the state manager.
		    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		    {
                case (int)OpenAccessEnhancedColumnIndices.derivedPortInterfaceRef:
		            OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.derivedPortInterfaceRef);
                    break;
                case (int)OpenAccessEnhancedColumnIndices.portInterfaceBlueprintRef:
		            OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.portInterfaceBlueprintRef);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static db.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Registered as the CreateInstance delegate in the static constructor.
            return new PortInterfaceBlueprintMapping();
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        static PortInterfaceBlueprintMapping()
        {
		    // The count of fields this class adds to the persistence model, which sizes fieldData.
		    int newManagedFieldCount = 2;
            OpenAccessEnhancedSlotCount = newManagedFieldCount + 0;
            // Computed before anything else can use it, since every accessor and the switch
            // statements offset by this count.
            OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject.OpenAccessEnhancedGetManagedFieldCount();
            db.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldData = new db.RT.PersistentClassesRegistry.RegistryFieldInfo[newManagedFieldCount];
            // The array index is the local field number, so the order here must match the enum and
            // the accessor constants; the field is looked up by name as a non-public instance
            // field.
            fieldData[0] = new db.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PortInterfaceBlueprintMapping).GetField(@"derivedPortInterfaceRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "DerivedPortInterfaceRef");
            fieldData[1] = new db.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PortInterfaceBlueprintMapping).GetField(@"portInterfaceBlueprintRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PortInterfaceBlueprintRef");

            System.Type persistentType = typeof(PortInterfaceBlueprintMapping);
            System.Type baseRegistryClass = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject);
            // Passed as null to RegisterType, with ARObject given as the base registry class.
            System.Type derivedRegistryClass = null;
            // Registers the type, its field metadata, the base class and the factory with the
            // OpenAccess registry.
            db.RT.PersistentClassesRegistry.RegisterType(persistentType, derivedRegistryClass, fieldData, baseRegistryClass, new db.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// The values 0 and 1 are the local field numbers used in the switch statements.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private enum OpenAccessEnhancedColumnIndices
        {
            derivedPortInterfaceRef,
            portInterfaceBlueprintRef
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // The total includes the inherited fields, so a type whose own fields come after this
            // class's can offset from it; for example, 5 inherited fields give 7.
            return 2 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override db.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(db.SPI.dataobjects.StateManager stateManager, db.IObjectId id)
        {
            PortInterfaceBlueprintMapping result = new PortInterfaceBlueprintMapping();
            // The state manager is attached first and the flags are replaced afterwards.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override db.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(db.SPI.dataobjects.StateManager stateManager)
        {
            // Does the same as the overload above, just without an object id.
            PortInterfaceBlueprintMapping result = new PortInterfaceBlueprintMapping();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
		    // The base clone is cast back to this type and returned with no further field
		    // handling.
		    PortInterfaceBlueprintMapping result = ((PortInterfaceBlueprintMapping)(base.OpenAccessEnhancedMemberwiseClone()));
            return result;
		}
        #endregion Enhancement
    }
}
