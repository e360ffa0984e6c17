/*
 * Persistent AUTOSAR timing element that refers to an executable entity through ExecutableRef, can
 * locate its component through a COMPONENT-IREF instance ref, and lists references to successor
 * EOCExecutableEntityRef elements. The public descriptor properties are built lazily and wrap the
 * three private fields. Every read and write goes through the static OpenAccessEnhanced accessors,
 * which use the object's state manager when one is attached and fall back to the plain field
 * otherwise. ReadFromXml and WriteToXml map the fields to the COMPONENT-IREF, EXECUTABLE-REF and
 * SUCCESSOR-REFS child elements, in that fixed order, after the base Identifiable content. The
 * static constructor registers the three fields with the persistence runtime and numbers them
 * after the inherited ones; the accessors and the ReplaceField and ProvideField switches share
 * that numbering.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.PropertyValues;
using torneTec.SystemDesk.Entities.EntityFoundation.Virtuals;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

/// <summary>
/// TIMING-CONSTRAINT
/// </summary>
[PersistentAttribute()]
[ContextIDAttribute((uint) 101, (uint) 300, (uint) 138)]
public class EOCExecutableEntityRef : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IEOCExecutableEntityRef 
{
    // ----------------------------------------------------------------------- *
    /// <summary>
    /// Attribute for COMPONENT-IREF
    /// </summary>
    private SWComponentTemplate.Composition.ComponentInCompositionInstanceRef componentIref;
    
    /// <summary>
    /// Descriptor for the COMPONENT-IREF.
    /// </summary>
    private EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<SWComponentTemplate.Composition.IComponentInCompositionInstanceRef> componentIrefDescriptor;
    
    // ----------------------------------------------------------------------- *
    /// <summary>
    /// Getter for the COMPONENT-IREF property.
    /// </summary>
    [UncheckedGetterAttribute()]
    public EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<SWComponentTemplate.Composition.IComponentInCompositionInstanceRef> ComponentIref
    {
        // Builds the descriptor on first access and caches it in componentIrefDescriptor, so every
        // later call returns the same instance bound to this object.
        get
        {
            if ((componentIrefDescriptor == null))
            {
                // A fresh, default Checks object is handed to the descriptor; nothing is
                // configured on it here.
                EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<SWComponentTemplate.Composition.IComponentInCompositionInstanceRef, SWComponentTemplate.Composition.ComponentInCompositionInstanceRef>.Checks componentIref_Checks = new EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<SWComponentTemplate.Composition.IComponentInCompositionInstanceRef, SWComponentTemplate.Composition.ComponentInCompositionInstanceRef>.Checks();
                // The get and set delegates go through OpenAccessEnhancedGetcomponentIref and
                // OpenAccessEnhancedSetcomponentIref rather than the field, so access through the
                // descriptor respects the state manager. The third delegate builds a new
                // ComponentInCompositionInstanceRef with the owner passed in, and ReadFromXml
                // reaches it through SetNew when no value exists yet.
                EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<SWComponentTemplate.Composition.IComponentInCompositionInstanceRef, SWComponentTemplate.Composition.ComponentInCompositionInstanceRef> componentIrefDescriptor = new EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<SWComponentTemplate.Composition.IComponentInCompositionInstanceRef, SWComponentTemplate.Composition.ComponentInCompositionInstanceRef>("ComponentIref", this, delegate (EntityFoundation.Core.BaseElement owner) { return EOCExecutableEntityRef.OpenAccessEnhancedGetcomponentIref((EOCExecutableEntityRef)owner); }, delegate (EntityFoundation.Core.BaseElement owner, SWComponentTemplate.Composition.ComponentInCompositionInstanceRef value) { EOCExecutableEntityRef.OpenAccessEnhancedSetcomponentIref((EOCExecutableEntityRef)owner, value); }, delegate (EntityFoundation.Core.BaseElement owner) { return new SWComponentTemplate.Composition.ComponentInCompositionInstanceRef(owner); }, componentIref_Checks, true, false);
                // The local variable has the same name as the field, so this. is needed; without
                // it the cache would never be filled and a new descriptor would be built on every
                // access.
                this.componentIrefDescriptor = componentIrefDescriptor;
            }
            return this.componentIrefDescriptor;
        }
    }

    // ----------------------------------------------------------------------- *
    /// <summary>
    /// Attribute for EXECUTABLE-REF
    /// </summary>
    private EntityFoundation.Core.ObjectReference executableRef;
    
    /// <summary>
    /// Descriptor field for the EXECUTABLE-REF.
    /// </summary>
    private EntityFoundation.EntityDescriptors.IORPropertyDescriptor<EOCExecutableEntityRefSubtypes.IExecutableRef> executableRefDescriptor;
    
    // ----------------------------------------------------------------------- *
    /// <summary>
    /// Getter for the EXECUTABLE-REF property.
    /// </summary>
    [UncheckedGetterAttribute()]
    public EntityFoundation.EntityDescriptors.IORPropertyDescriptor<EOCExecutableEntityRefSubtypes.IExecutableRef> ExecutableRef
    {
        // Uses the same lazy caching as ComponentIref, but with a descriptor for a single
        // ObjectReference rather than an owned child element.
        get
        {
            if ((executableRefDescriptor == null))
            {
                EntityFoundation.EntityDescriptors.ORPropertyDescriptor<EOCExecutableEntityRefSubtypes.IExecutableRef>.Checks executableRef_Checks = new EntityFoundation.EntityDescriptors.ORPropertyDescriptor<EOCExecutableEntityRefSubtypes.IExecutableRef>.Checks();
                // Only get and set delegates are supplied, both through the static executableRef
                // accessors. Unlike ComponentIref there is no factory delegate, because the value
                // is a reference read from XML, not a child object created here.
                EntityFoundation.EntityDescriptors.ORPropertyDescriptor<EOCExecutableEntityRefSubtypes.IExecutableRef> executableRefDescriptor = new EntityFoundation.EntityDescriptors.ORPropertyDescriptor<EOCExecutableEntityRefSubtypes.IExecutableRef>("ExecutableRef", this, delegate (EntityFoundation.Core.BaseElement owner) { return EOCExecutableEntityRef.OpenAccessEnhancedGetexecutableRef((EOCExecutableEntityRef)owner); }, delegate (EntityFoundation.Core.BaseElement owner, EntityFoundation.Core.ObjectReference value) { EOCExecutableEntityRef.OpenAccessEnhancedSetexecutableRef((EOCExecutableEntityRef)owner, value); }, executableRef_Checks, true, true);
                this.executableRefDescriptor = executableRefDescriptor;
            }
            return this.executableRefDescriptor;
        }
    }

    // ----------------------------------------------------------------------- *
    /// <summary>
    /// Attribute for SUCCESSOR-REF
    /// </summary>
    
    private IList<EntityFoundation.Core.ObjectReference> successorRefs = new List<EntityFoundation.Core.ObjectReference>();
    
    
    /// <summary>
    /// Descriptor field for the SUCCESSOR-REF.
    /// </summary>
    private EntityFoundation.EntityDescriptors.IORListDescriptor<IEOCExecutableEntityRef> successorRefsDesriptor;
    
    // ----------------------------------------------------------------------- *
    /// <summary>
    /// Getter for the SUCCESSOR-REF property.
    /// </summary>
    [UncheckedGetterAttribute()]
    public EntityFoundation.EntityDescriptors.IORListDescriptor<IEOCExecutableEntityRef> SuccessorRefs
    {
        // Builds a list descriptor over successorRefs on first access. Only a getter delegate is
        // passed, so the list object itself is kept and its entries change through the
        // descriptor's Add and Clear calls, as ReadFromXml does.
        get
        {
            if ((successorRefsDesriptor == null))
            {
                EntityFoundation.EntityDescriptors.ORListDescriptor<IEOCExecutableEntityRef>.Checks successorRefs_Checks = new EntityFoundation.EntityDescriptors.ORListDescriptor<IEOCExecutableEntityRef>.Checks();
                EntityFoundation.EntityDescriptors.ORListDescriptor<IEOCExecutableEntityRef> successorRefsDesriptor = new EntityFoundation.EntityDescriptors.ORListDescriptor<IEOCExecutableEntityRef>("SuccessorRefs", this, delegate (EntityFoundation.Core.BaseElement owner) { return EOCExecutableEntityRef.OpenAccessEnhancedGetsuccessorRefs((EOCExecutableEntityRef)owner); }, successorRefs_Checks, true, null, 0, 255);
                this.successorRefsDesriptor = successorRefsDesriptor;
            }
            return this.successorRefsDesriptor;
        }
    }

    // ----------------------------------------------------------------------- *
    [Obsolete("Only ORM purposes")]
    protected EOCExecutableEntityRef()
    {
    }

    // ----------------------------------------------------------------------- *
    public EOCExecutableEntityRef(EntityFoundation.Core.BaseElement owner) :
            this(EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
    {
    }

    // ----------------------------------------------------------------------- *
    private static string DefaultName
    {
        // Base name that the owner-only constructor passes to
        // ElementNameHelper.CreateNewDefaultName to derive a default name for a new element.
        get
        {
            string name = "EOCExecutableEntityRef";
            return name;
        }
    }

    // ----------------------------------------------------------------------- *
    public EOCExecutableEntityRef(string name, EntityFoundation.Core.BaseElement owner) :
            base(name, owner)
    {
        // Nothing is initialised here, so the fields keep their declared defaults: null for the
        // two single values and an empty list for successorRefs.
        ;
    }

    // ----------------------------------------------------------------------- *
   protected EOCExecutableEntityRef(EOCExecutableEntityRef source,
		  EntityFoundation.Core.IBaseElement newOwner,
			      EntityFoundation.Core.ICopyProtocol copyProtocol) : base((GenericStructure.GeneralTemplateClasses.Identifiable) source, newOwner, copyProtocol)
	{
	}

    #region IElementFactory Member

    /// <summary>
    /// Copy hook that returns a new instance through the protected copy constructor. That
    /// constructor hands the source, new owner and copy protocol to the Identifiable copy
    /// constructor and does nothing else itself.
    /// </summary>
    public override EntityFoundation.Core.BaseElement CreateElementForCopy(EntityFoundation.Core.IBaseElement newOwner,
			              EntityFoundation.Core.ICopyProtocol copyProtocol)
    {
        return new EOCExecutableEntityRef(this, newOwner, copyProtocol);
    }

    #endregion
    #region IReadWritable Member

	/// <summary>
	/// Reads the children in a fixed order after the base content: COMPONENT-IREF, then
	/// EXECUTABLE-REF, then SUCCESSOR-REFS. Each branch uses IsStartElement on the current node
	/// only, so an element that appears out of this order is not picked up by its branch.
	/// </summary>
	public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
	{
		// The base reads the Identifiable part first and must leave the reader on the next child
		// element, because every check below looks only at the current node.
		base.ReadFromXml(reader, header);

      // Passing reader.NamespaceURI matches the element in whatever namespace the current node is
      // in.
      if (reader.IsStartElement("COMPONENT-IREF", reader.NamespaceURI))
		{
			    // An existing instance ref is reused and overwritten in place. A new one is
			    // created through SetNew, which uses the factory delegate from ComponentIref, only
			    // when none exists.
			    GenericStructure.GeneralTemplateClasses.ARObject value = (GenericStructure.GeneralTemplateClasses.ARObject)ComponentIref.Value;
			    if((value == null))
			    {
				    value = (GenericStructure.GeneralTemplateClasses.ARObject)ComponentIref.SetNew();
			    }

			    value.ReadFromXml(reader);
			    // Moves the reader past the COMPONENT-IREF element so the next check sees the
			    // following sibling.
			    EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
      }
      else
      {
        // When the element is absent, a value left from earlier is removed, so reading again into
        // an existing object keeps no stale instance ref.
        if(ComponentIref.Value != null)
        {
          ComponentIref.Clear();
        }
      }
      // Cleared before the check in every case, so a missing EXECUTABLE-REF leaves the property
      // empty instead of keeping an old reference.
      ExecutableRef.Clear();
      if (reader.IsStartElement("EXECUTABLE-REF", reader.NamespaceURI))
      {
            string refValue, refKind;
            // ReadObjectReferenceContent returns the reference and also hands back its path text
            // and kind through the out parameters; all three are stored together.
            ExecutableRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out refValue, out refKind), refValue, refKind);
      }
      // As with ExecutableRef, the list is emptied first, so the file's entries replace whatever
      // was there rather than being appended to it.
      SuccessorRefs.Clear();
      if (reader.IsStartElement("SUCCESSOR-REFS", reader.NamespaceURI))
      {
          // A self-closing SUCCESSOR-REFS has no children and no end tag, so the child loop is
          // skipped for it; SkipOutToNext below runs in both cases.
          if (!reader.IsEmptyElement)
          {
              // Read steps from the SUCCESSOR-REFS start tag toward its first child, and
              // MoveToContent skips whitespace or comments to reach a content node.
              reader.Read();
              reader.MoveToContent();
              // The loop stops at the first end element, which for well-formed input is the
              // closing SUCCESSOR-REFS tag. Each ReadObjectReferenceContent call must therefore
              // move the reader past one SUCCESSOR-REF, or the loop will not end. With two
              // SUCCESSOR-REF children, for example, the list holds two entries afterwards.
              while (reader.NodeType != XmlNodeType.EndElement)
              {
                  string refValue, refKind;
                  this.SuccessorRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out refValue, out refKind), refValue, refKind);
              }
          }
          // Leaves the SUCCESSOR-REFS element so the reader is positioned for whatever the caller
          // reads next.
          EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
      }
	}
   /// <summary>
   /// Writes in the order ReadFromXml expects, after the base content, so reading the output back
   /// yields the same three values apart from references skipped below.
   /// </summary>
   public override void WriteToXml(XmlWriter writer)
   {
      base.WriteToXml(writer);
      // Reads through the static accessor, so a persistent field that is not yet loaded is fetched
      // from the state manager before it is tested and written.
      if (EOCExecutableEntityRef.OpenAccessEnhancedGetcomponentIref(this) != null)
      {
      	// The COMPONENT-IREF wrapper tag is written here, while the instance ref writes only its
      	// inner content.
      	writer.WriteStartElement("COMPONENT-IREF");
      	EOCExecutableEntityRef.OpenAccessEnhancedGetcomponentIref(this).WriteToXml(writer);
		writer.WriteEndElement();
      }
      if (EOCExecutableEntityRef.OpenAccessEnhancedGetexecutableRef(this) != null)
      {
          EntityFoundation.Core.ObjectReferenceState referenceState = EOCExecutableEntityRef.OpenAccessEnhancedGetexecutableRef(this).ReferenceState;
          EntityFoundation.Core.ARPathExportInformation exportInformation = referenceState.ExportInformation;
          // A reference whose export path is null or empty is not written at all, so it is absent
          // from the XML and is empty after the file is read back.
          if (string.IsNullOrEmpty(exportInformation.Path) == false)
          {
              XmlReaderHelper.WriteObjectReference(writer, EOCExecutableEntityRef.OpenAccessEnhancedGetexecutableRef(this), "EXECUTABLE-REF");
          }
      }
      // The wrapper is opened whenever the list has at least one entry. If every entry is then
      // skipped for an empty path, the element is written with no children.
      if (EOCExecutableEntityRef.OpenAccessEnhancedGetsuccessorRefs(this).Count > 0)
      {
          writer.WriteStartElement("SUCCESSOR-REFS");

          foreach (EntityFoundation.Core.ObjectReference tmpSuccessorRefs in EOCExecutableEntityRef.OpenAccessEnhancedGetsuccessorRefs(this))
          {
              // Uses the same filter as EXECUTABLE-REF: each entry becomes its own SUCCESSOR-REF
              // element only if its export path is non-empty.
              if (string.IsNullOrEmpty(tmpSuccessorRefs.ReferenceState.ExportInformation.Path) == false)
              {
                   XmlReaderHelper.WriteObjectReference(writer, tmpSuccessorRefs, "SUCCESSOR-REF");
              }
          }
          writer.WriteEndElement();
      }
   }


    #endregion

	/// <summary>
	/// Number of persistent fields managed by Identifiable and its bases; this class numbers its
	/// own fields from this value onward. It is set once in the static constructor.
	/// </summary>
	private static readonly int OpenAccessEnhancedInheritedFieldCount;

	/// <summary>
	/// Count of fields this class adds, set to 3 in the static constructor.
	/// </summary>
	private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Reads componentIref, which has local field number 0. With a state manager attached and
		/// the field not yet loaded, the value comes from GetObjectField, which is given the
		/// current field content. Otherwise, including when no state manager is attached, the
		/// backing field is returned directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
	public static torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef OpenAccessEnhancedGetcomponentIref(EOCExecutableEntityRef owner)
	{
		StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNo))
			{
				return (torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef)stateManager.GetObjectField(owner, fieldNo, owner.componentIref);
			}
		}
		return owner.componentIref;
	}

	/// <summary>
	/// Writes componentIref. With a state manager attached, the old and new values go to
	/// SetObjectField and the field is not assigned here; without one, the field is set directly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetcomponentIref(EOCExecutableEntityRef owner, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef value)
	{
		StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.componentIref, value);
		}
		else
		{
			owner.componentIref = value;
		}
	}

	/// <summary>
	/// Follows the same pattern as the componentIref getter, for executableRef at field number 1
	/// past the inherited count.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetexecutableRef(EOCExecutableEntityRef owner)
	{
		StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNo))
			{
				return (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)stateManager.GetObjectField(owner, fieldNo, owner.executableRef);
			}
		}
		return owner.executableRef;
	}

	/// <summary>
	/// Setter counterpart for executableRef at field number 1 past the inherited count, with the
	/// same state-manager or direct-assignment split.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetexecutableRef(EOCExecutableEntityRef owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
	{
		StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.executableRef, value);
		}
		else
		{
			owner.executableRef = value;
		}
	}

	/// <summary>
	/// Getter for the successorRefs list at field number 2 past the inherited count; this is the
	/// list that ReadFromXml fills and WriteToXml iterates.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> OpenAccessEnhancedGetsuccessorRefs(EOCExecutableEntityRef owner)
	{
		StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNo))
			{
				return (System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)stateManager.GetObjectField(owner, fieldNo, owner.successorRefs);
			}
		}
		return owner.successorRefs;
	}

	/// <summary>
	/// Replaces the whole successorRefs list object, with the same state-manager or
	/// direct-assignment split as the other setters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetsuccessorRefs(EOCExecutableEntityRef owner, System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> value)
	{
		StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.successorRefs, value);
		}
		else
		{
			owner.successorRefs = value;
		}
	}

		/// <summary>
		/// Receives an absolute field number; subtracting the inherited count maps it to this
		/// class's local numbers. For example, if Identifiable managed 10 fields, number 11 gives
		/// case 1 and loads executableRef, while number 4 gives -6 and goes to the base class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
	public override void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
 				componentIref = (torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);;
				break;
			case 1:
 				executableRef = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);;
				break;
			case 2:
 				successorRefs = (System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);;
				break;
			default:
				base.OpenAccessEnhancedReplaceField(fieldNumber);
				break;
		}
	}

		/// <summary>
		/// Works in the reverse direction of OpenAccessEnhancedReplaceField: it hands the current
		/// value of the numbered field to the state manager. It uses the same local numbering and
		/// passes numbers outside this class's range to the base.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
	public override void OpenAccessEnhancedProvideField(int fieldNumber)
	{
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
 				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object) componentIref);;
				break;
			case 1:
 				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object) executableRef);;
				break;
			case 2:
 				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object) successorRefs);;
				break;
			default:
				base.OpenAccessEnhancedProvideField(fieldNumber);
				break;
		}
	}


	/// <summary>
	/// Parameterless factory registered with the persistence runtime; it uses the protected
	/// constructor, which does no naming or owner setup.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
		return new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRef();
	}

	/// <summary>
	/// Runs once before the type is first used. The inherited count must be set here before any
	/// accessor or switch runs, because every field number is an offset from it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static  EOCExecutableEntityRef()
	{
		OpenAccessEnhancedSlotCount = 3;
		// Takes the base class's total, which already counts that class's own bases, so the
		// numbers stay distinct along the inheritance chain.
		OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable.OpenAccessEnhancedGetManagedFieldCount();
		// The array positions must match the local numbers used by the accessors and switches: 0
		// componentIref, 1 executableRef, 2 successorRefs.
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
		// The field is looked up by its private name through reflection; if the field is renamed
		// without updating this string, GetField returns null.
		fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRef).GetField("componentIref", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ComponentIref");;
		fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRef).GetField("executableRef", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ExecutableRef");;
		fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRef).GetField("successorRefs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SuccessorRefs");;
		// Registers the type with its field list, with Identifiable as its persistent base and
		// OpenAccessEnhancedCreateInstance as the factory.
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRef), null, fieldInfos, typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable), OpenAccessEnhancedCreateInstance);
	}

	/// <summary>
	/// Returns the total number of managed fields up to and including this class, so a subclass can
	/// number its own fields after them. With 10 inherited fields, for example, this returns 13.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		return 3 + OpenAccessEnhancedInheritedFieldCount; 
	}

	/// <summary>
	/// Builds an empty instance through the protected constructor, attaches the given state
	/// manager, and only then calls OpenAccessEnhancedReplaceFlags.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
	{
		torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRef instance = new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRef();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
		return instance;
	}

	/// <summary>
	/// Performs the same steps as the overload above, for callers that pass no object id.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
	{
		torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRef instance = new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRef();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
		return instance;
	}

	/// <summary>
	/// Returns the base clone cast to this type; none of this class's fields is adjusted after the
	/// base copy.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override object OpenAccessEnhancedMemberwiseClone()
	{
		torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRef instance = (torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRef)base.OpenAccessEnhancedMemberwiseClone();
		return instance;
	}

}
}
