/*
 * Persists a project file type that always reports itself as the default file and otherwise relies
 * on ARFile for its data and behaviour. The type is set up in three ways. Its constructors and
 * CreateElementForCopy keep copies of this type. MoveRangeTo adds a step after the base move: it
 * lists the moved elements in the target file's ArElementRef. The rest is Telerik OpenAccess
 * plumbing: the static constructor reads ARFile's managed field count and registers the type with
 * no fields of its own, so every field slot, clone and new instance is handled by ARFile.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;

using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.AUTOSAR403.Behavior;
using torneTec.SystemDesk.Entities.AUTOSAR403.InternalStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.BasicSoftwareModules;
using torneTec.SystemDesk.Entities.AUTOSAR403.Communication.CommunicationHardware;
using torneTec.SystemDesk.Entities.AUTOSAR403.Communication.CommunicationHardware.Ethernet;
using torneTec.SystemDesk.Entities.AUTOSAR403.Communication.SystemMapping;
using torneTec.SystemDesk.Entities.AUTOSAR403.Communication.SystemMapping.Ethernet;
using torneTec.SystemDesk.Entities.AUTOSAR403.DataExchange;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuExtract;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.Enums;
using torneTec.SystemDesk.Entities.AUTOSAR403.EpcSupport.Diagnostics;
using torneTec.SystemDesk.Entities.AUTOSAR403.EpcSupport.DiagnosticEvents;
using torneTec.SystemDesk.Entities.AUTOSAR403.FaultMonitor;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractMethod;
using torneTec.SystemDesk.Entities.AUTOSAR403.Gateway;
using torneTec.SystemDesk.Entities.AUTOSAR403.Interfaces;
using torneTec.SystemDesk.Entities.AUTOSAR403.Interfaces.Arexp;
using torneTec.SystemDesk.Entities.AUTOSAR403.Interfaces.NonarMmEthernet;
using torneTec.SystemDesk.Entities.AUTOSAR403.Mcd.Measurement;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.SchemeHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemConstants;
using torneTec.SystemDesk.Entities.AUTOSAR403.SwComponent;
using torneTec.SystemDesk.Entities.Sut;
using torneTec.SystemDesk.Entities.AUTOSAR403.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.Identifiable.VariantHandling;
using torneTec.SystemDesk.Entities.InterfaceLayer.Readable;
using torneTec.SystemDesk.Entities.InterfaceLayer.Writable;
using torneTec.SystemDesk.Entities.AUTOSAR403.TextualRepresentation;
using torneTec.SystemDesk.Entities.AUTOSAR403.TreeStructure;
using Telerik.OpenAccess;

namespace torneTec.SystemDesk.Entities.Projects
{
  using System;
  using System.Collections;
  using System.ComponentModel;
  using System.Collections.Generic;
  using torneTec.SystemDesk.Entities;
  using torneTec.SystemDesk.Entities.EntityFoundation;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.Entities.EntityFoundation.MetaModel;
  using torneTec.SystemDesk.Entities.EntityFoundation.SchemeHandling;

  //Start Referenced namespaces

  using torneTec.SystemDesk.Entities.AUTOSAR403.BasicSoftwareModules;
  using torneTec.SystemDesk.Entities.AUTOSAR403.Communication.CommunicationHardware;
  using torneTec.SystemDesk.Entities.AUTOSAR403.Communication.CommunicationHardware.Ethernet;
  using torneTec.SystemDesk.Entities.AUTOSAR403.Communication.SystemMapping;
  using torneTec.SystemDesk.Entities.AUTOSAR403.Communication.SystemMapping.Ethernet;
  using torneTec.SystemDesk.Entities.AUTOSAR403.DataExchange;
  using torneTec.SystemDesk.Entities.AUTOSAR403.EcuExtract;
  using torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate;
  using torneTec.SystemDesk.Entities.AUTOSAR403.Enums;
  using torneTec.SystemDesk.Entities.AUTOSAR403.EpcSupport.Diagnostics;
  using torneTec.SystemDesk.Entities.AUTOSAR403.EpcSupport.DiagnosticEvents;
  using torneTec.SystemDesk.Entities.AUTOSAR403.FaultMonitor;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralStructure;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractMethod;
  using torneTec.SystemDesk.Entities.AUTOSAR403.Gateway;
  using torneTec.SystemDesk.Entities.AUTOSAR403.Interfaces;
  using torneTec.SystemDesk.Entities.AUTOSAR403.Interfaces.Arexp;
  using torneTec.SystemDesk.Entities.AUTOSAR403.Interfaces.NonarMmEthernet;
  using torneTec.SystemDesk.Entities.AUTOSAR403.Mcd.Measurement;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemConstants;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SwComponent;
  using torneTec.SystemDesk.Entities.Sut;
  using torneTec.SystemDesk.Entities.AUTOSAR403.VariantHandling;
  using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.VariantHandling;
  using torneTec.SystemDesk.Entities.AUTOSAR403.Identifiable.VariantHandling;
  using torneTec.SystemDesk.Entities.InterfaceLayer.Readable;
  using torneTec.SystemDesk.Entities.InterfaceLayer.Writable;
  using torneTec.SystemDesk.Entities.AUTOSAR403.TextualRepresentation;
  using torneTec.SystemDesk.Entities.AUTOSAR403.TreeStructure;

  using torneTec.SystemDesk.Entities.HardwareArchitecture;


  //End Referenced namespaces
  /// <summary>
  /// default file that is invisible at the GUI which is used to hold initial data when project is created
  /// </summary>
  [Persistent()]
  public class DefaultARFile : ARFile, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Please don't use this constructor, is only for ORM
    /// </summary>
    [Obsolete("Only ORM purposes")]
    protected DefaultARFile() {}
    
    /// <summary>
    /// Constructor for class DefaultARFile.
    /// </summary>
    /// <param name="owner">Reference to owner<seealso cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement"/> of the element</param>
    public DefaultARFile(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : base(owner)
    {}

    /// <summary>
    /// Copy constructor for class DefaultARFile.
    /// </summary>
    /// <param name="source">Source <seealso cref="DefaultARFile"/></param>
    /// <param name="newOwner">New owner of this instance <seealso cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement" /></param>
    /// <param name="copyProtocol">copy protocol <seealso cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol" /></param>
    protected DefaultARFile(DefaultARFile source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol ) : base(source, newOwner, copyProtocol)
    {}

    /// <summary>
    /// Method for creating a new DefaultARFile for copy purposes.
    /// </summary>
    /// <param name="newOwner"><seealso cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement"/></param>
    /// <param name="copyProtocol"><seealso cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol"/></param>
    /// <returns>The newly created element <seealso cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement" /></returns>
    public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol )
    {
      // Going through the protected copy constructor makes the copy a DefaultARFile rather than a
      // plain ARFile, so IsDefaultFile still returns true on the copy while ARFile's copy
      // constructor copies the inherited state under the given protocol.
      return new DefaultARFile(this, newOwner, copyProtocol);
    }    





	
    /// <summary>
    /// The property IsDefaultFile indicates if the AUTOSAR file is the hidden default file for elements; this file is invisible at the GUI.
    /// </summary>
    [UncheckedGetter()]
    public override bool IsDefaultFile
    {
      // The getter reads no state, so every instance, including one loaded by the ORM or made by
      // copying, reports true.
      get
      {
        // Constant result; anything that branches on IsDefaultFile will treat every instance of
        // this type as the default file.
        return true;
      }
    }
    #region Interface IARFile
    #region Navigation elements

		
    #endregion



    #region Other elements

    /// <summary>
    /// Method for moving a range of elements to another location.
    /// </summary>
    /// <param name="entities">Collection of elements to move. <seealso cref="torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement" /></param>
    /// <param name="target">target where the elements should be moved to.</param>
    public override ElementCheckResult MoveRangeTo(IEnumerable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement> entities, torneTec.SystemDesk.Entities.EntityFoundation.IARFile target)
    {
      // The base move runs first, and its ElementCheckResult is used in a boolean test, so the
      // extra registration below only happens when that result converts to true.
      var result = base.MoveRangeTo(entities, target);
      if (result)
      {
        // Only elements not yet in the target's ArElementRef are kept, using the list descriptor's
        // Contains. For example, moving {A, B, C} into a target whose ArElementRef already holds B
        // yields [A, C]. ToList fixes this selection before any Add, so the Contains checks are
        // not re-run against a list that the loop below is changing.
        var rootArElements = entities.Where((item) => !((IListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement>)target.ArElementRef).Contains(item)).ToList();
        foreach (var item in rootArElements)
        {
          // Each selected element becomes a root element reference of the target file.
          target.ArElementRef.Add(item);
        }
      }
      // The base result is passed back unchanged; when it is false, the target's ArElementRef is
      // left as the base move left it.
      return result; 
    }
    #endregion

    #endregion

    #region ORM external mapping

    /// <summary>
    /// The mapping is created for DefaultARFile with no per-member settings, since the class
    /// declares no persisted fields of its own.
    /// </summary>
    internal static Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration DefaultARFileMapping() 
    {
      var defaultARFileMapping = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<DefaultARFile>();
      return defaultARFileMapping;
    }

    #endregion
    #region ORM enhanced code methods for internal use only

    /// <summary>
    /// Set once in the static constructor from ARFile's managed field count; it is the offset where
    /// this class's own field numbers would begin.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    /// <summary>
    /// Zero because the class adds no persisted fields.
    /// </summary>
    private static readonly int OpenAccessEnhancedSlotCount;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // The switch has no cases because the class owns no field slots, so every field number is
      // handled by the base call that follows.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
      }
      // With no local handling, ARFile replaces whatever field the number refers to.
      base.OpenAccessEnhancedReplaceField(fieldNumber);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      // Empty for the same reason as in OpenAccessEnhancedReplaceField: there are no own slots to
      // provide.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
      }
      // Every field number is provided by ARFile.
      base.OpenAccessEnhancedProvideField(fieldNumber);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      // This is the factory handed to the registry in the static constructor; it uses the
      // parameterless ORM constructor, so no owner is set here.
      return new DefaultARFile();
    }

    /// <summary>
    /// The order matters here. OpenAccessEnhancedInheritedFieldCount must be read from ARFile
    /// before registration, because the field-number offsets and
    /// OpenAccessEnhancedGetManagedFieldCount both depend on it. The ownFields array is empty,
    /// matching the zero slot count.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static DefaultARFile()
    {
      // Slots for fields of this class itself
      OpenAccessEnhancedSlotCount = 0;
      // Calling the recursive fields count method for inherited classes to get their slot number
      OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.Projects.ARFile.OpenAccessEnhancedGetManagedFieldCount();
      // Array with class' own fields for registry
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] ownFields =
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]{  
        };
      // Registering ARFile as the base type links this class to the parent whose fields it
      // inherits.
      System.Type baseType = typeof (torneTec.SystemDesk.Entities.Projects.ARFile);
      // No separate type is supplied for this argument, so null is passed.
      System.Type admType = null;

      // The registry receives the type, its (empty) own field list, its base type and the factory
      // delegate. From then on it can create instances without calling a public constructor.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
        typeof(torneTec.SystemDesk.Entities.Projects.DefaultARFile),
        admType,
        ownFields,
        baseType,
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static new int OpenAccessEnhancedGetManagedFieldCount()
    {
      // The class adds no fields of its own, so the local count stays zero.
      int cnt = 0;
      // The total equals the inherited count; if ARFile reports N managed fields, this returns N +
      // 0 = N. A subclass of DefaultARFile would use this value as its own offset.
      return cnt + OpenAccessEnhancedInheritedFieldCount;
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      // A bare instance is built through the ORM constructor, and the runtime then populates its
      // fields through the state manager.
      DefaultARFile pc = new DefaultARFile();
      // The state manager is attached before the flags are reset, so the instance is under ORM
      // control from the start.
      pc.OpenAccessEnhancedReplaceStateManager(stateManager);
      // Flags are reset for the new managed instance.
      pc.OpenAccessEnhancedReplaceFlags();
      
      return pc;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      // Same steps as the overload above; this overload takes no object id.
      DefaultARFile pc = new DefaultARFile();
      // Attaches the state manager that will fill the fields.
      pc.OpenAccessEnhancedReplaceStateManager(stateManager);
      // Resets the flags after the state manager is attached, in the same order as the other
      // overload.
      pc.OpenAccessEnhancedReplaceFlags();
      
      return pc;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override object OpenAccessEnhancedMemberwiseClone()
    {
      // The base clone already copies every persisted field, since all of them belong to ARFile.
      // The cast only restores the concrete type, and nothing further needs copying.
      DefaultARFile pc = (DefaultARFile)base.OpenAccessEnhancedMemberwiseClone();
      
      return pc;
    }

    #endregion
  }  
}
