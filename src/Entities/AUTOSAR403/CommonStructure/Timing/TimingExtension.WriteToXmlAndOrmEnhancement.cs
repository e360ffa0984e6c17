/*
 * Writes the timing collections of a TimingExtension to XML and supplies the hooks the Telerik
 * OpenAccess runtime uses to persist them. WriteToXml writes the inherited ARElement content
 * first. Then, for each non-empty collection, it writes a wrapper element holding one element per
 * item, whose tag is picked from the item's runtime type, and the item fills in its own content.
 * The static getters and setters and the ReplaceField/ProvideField overrides all address the same
 * three slots by absolute field number: OpenAccessEnhancedInheritedFieldCount plus 0 for
 * descriptions, 1 for guarantees and 2 for requirements. That numbering matches the order of the
 * fields array the static constructor registers, so the two must change together.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{
  using System.Xml;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System;
  using System.ComponentModel;

  using global::torneTec.SystemDesk.Entities.EntityFoundation.Aggregation;
  using global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using global::torneTec.SystemDesk.Entities.EntityFoundation.IdentifiableSubtypes;
  using global::torneTec.SystemDesk.Entities.EntityFoundation.Internal;
  using global::torneTec.SystemDesk.Entities.EntityFoundation.Observer;
  using global::torneTec.SystemDesk.Entities.EntityFoundation.ObserverCore;
  using global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using global::torneTec.SystemDesk.Entities.EntityFoundation.AutomationGeneration;
  using global::torneTec.SystemDesk.Entities.EntityFoundation.DataIntegrityVerification;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

  public abstract partial class TimingExtension : ARElement, ITimingExtension
  {
    #region Public Methods
    
    /// <summary>
    /// Writes the current state of the entity into an xml file with structure defined by AUTOSAR epd.
    /// </summary>     
    /// <param name="writer">The used XML writer.</param>
    public override void WriteToXml(System.Xml.XmlWriter writer)
    {
      // The base content goes first, so inherited elements always come before the timing
      // collections in the output.
      base.WriteToXml(writer);
      
      // An empty collection writes nothing at all, not even an empty TIMING-DESCRIPTIONS wrapper,
      // so the element's absence means the collection has no items.
      if (this.TimingDescriptions.Count > 0)  
      {
        writer.WriteStartElement("TIMING-DESCRIPTIONS"); 

        // The foreach casts each element to TimingDescription.TimingDescription, so every item in
        // the list must be of that type or a subtype.
        foreach(TimingDescription.TimingDescription item in this.TimingDescriptions)    
        {
          // The checks use "is", so a subclass of a listed type also matches it; the first
          // matching branch picks the tag, and the order of the branches decides which tag a type
          // hierarchy gets.
          if (item is TimingDescription.TDEventBswInternalBehavior) 
          {
            writer.WriteStartElement("TD-EVENT-BSW-INTERNAL-BEHAVIOR"); 
          }  
          else if (item is TimingDescription.TDEventBswModeDeclaration) 
          {
            writer.WriteStartElement("TD-EVENT-BSW-MODE-DECLARATION"); 
          }  
          else if (item is TimingDescription.TDEventBswModule) 
          {
            writer.WriteStartElement("TD-EVENT-BSW-MODULE"); 
          }  
          else if (item is TimingDescription.TDEventComplex) 
          {
            writer.WriteStartElement("TD-EVENT-COMPLEX"); 
          }  
          else if (item is TimingDescription.TDEventFrClusterCycleStart) 
          {
            writer.WriteStartElement("TD-EVENT-FR-CLUSTER-CYCLE-START"); 
          }  
          else if (item is TimingDescription.TDEventFrame) 
          {
            writer.WriteStartElement("TD-EVENT-FRAME"); 
          }  
          else if (item is TimingDescription.TDEventIPdu) 
          {
            writer.WriteStartElement("TD-EVENT-I-PDU"); 
          }  
          else if (item is TimingDescription.TDEventISignal) 
          {
            writer.WriteStartElement("TD-EVENT-I-SIGNAL"); 
          }  
          else if (item is TimingDescription.TDEventModeDeclaration) 
          {
            writer.WriteStartElement("TD-EVENT-MODE-DECLARATION"); 
          }  
          else if (item is TimingDescription.TDEventOperation) 
          {
            writer.WriteStartElement("TD-EVENT-OPERATION"); 
          }  
          else if (item is TimingDescription.TDEventSwcInternalBehavior) 
          {
            writer.WriteStartElement("TD-EVENT-SWC-INTERNAL-BEHAVIOR"); 
          }  
          else if (item is TimingDescription.TDEventTTCanCycleStart) 
          {
            writer.WriteStartElement("TD-EVENT-TT-CAN-CYCLE-START"); 
          }  
          else if (item is TimingDescription.TDEventVariableDataPrototype) 
          {
            writer.WriteStartElement("TD-EVENT-VARIABLE-DATA-PROTOTYPE"); 
          }  
          else if (item is TimingDescription.TimingDescriptionEventChain) 
          {
            writer.WriteStartElement("TIMING-DESCRIPTION-EVENT-CHAIN"); 
          }  

          // The item writes its own attributes and children inside the element just opened for it;
          // the tag itself is decided here, not by the item.
          item.WriteToXml(writer);

          // Closes the element opened for this item, so each item's content stays nested under its
          // own tag.
          writer.WriteEndElement();
        }
        
        // Closes the TIMING-DESCRIPTIONS wrapper after all items have been written.
        writer.WriteEndElement();
      }

      // Guarantees follow the same pattern as descriptions: no wrapper when the list is empty,
      // otherwise one element per constraint inside TIMING-GUARANTEES.
      if (this.TimingGuarantees.Count > 0)  
      {
        writer.WriteStartElement("TIMING-GUARANTEES"); 

        // Each item must be a TimingConstraint.TimingConstraint for the foreach cast to succeed.
        foreach(TimingConstraint.TimingConstraint item in this.TimingGuarantees)    
        {
          // Eleven constraint subtypes are mapped to tags here; as above, the first "is" match
          // picks the tag, so a derived type is written under its base's tag unless it is listed
          // earlier.
          if (item is TimingConstraint.AgeConstraint) 
          {
            writer.WriteStartElement("AGE-CONSTRAINT"); 
          }  
          else if (item is TimingConstraint.ArbitraryEventTriggering) 
          {
            writer.WriteStartElement("ARBITRARY-EVENT-TRIGGERING"); 
          }  
          else if (item is TimingConstraint.BurstPatternEventTriggering) 
          {
            writer.WriteStartElement("BURST-PATTERN-EVENT-TRIGGERING"); 
          }  
          else if (item is TimingConstraint.ConcretePatternEventTriggering) 
          {
            writer.WriteStartElement("CONCRETE-PATTERN-EVENT-TRIGGERING"); 
          }  
          else if (item is TimingConstraint.ExecutionOrderConstraint) 
          {
            writer.WriteStartElement("EXECUTION-ORDER-CONSTRAINT"); 
          }  
          else if (item is TimingConstraint.ExecutionTimeConstraint) 
          {
            writer.WriteStartElement("EXECUTION-TIME-CONSTRAINT"); 
          }  
          else if (item is TimingConstraint.LatencyTimingConstraint) 
          {
            writer.WriteStartElement("LATENCY-TIMING-CONSTRAINT"); 
          }  
          else if (item is TimingConstraint.OffsetTimingConstraint) 
          {
            writer.WriteStartElement("OFFSET-TIMING-CONSTRAINT"); 
          }  
          else if (item is TimingConstraint.PeriodicEventTriggering) 
          {
            writer.WriteStartElement("PERIODIC-EVENT-TRIGGERING"); 
          }  
          else if (item is TimingConstraint.SporadicEventTriggering) 
          {
            writer.WriteStartElement("SPORADIC-EVENT-TRIGGERING"); 
          }  
          else if (item is TimingConstraint.SynchronizationTimingConstraint) 
          {
            writer.WriteStartElement("SYNCHRONIZATION-TIMING-CONSTRAINT"); 
          }  

          // The constraint writes its own content inside the element just opened.
          item.WriteToXml(writer);

          writer.WriteEndElement();
        }
        
        writer.WriteEndElement();
      }

      // Requirements use exactly the same tag table as guarantees, so a constraint's element name
      // alone does not show which list it came from; only the wrapper element tells them apart.
      if (this.TimingRequirements.Count > 0)  
      {
        writer.WriteStartElement("TIMING-REQUIREMENTS"); 

        foreach(TimingConstraint.TimingConstraint item in this.TimingRequirements)    
        {
          if (item is TimingConstraint.AgeConstraint) 
          {
            writer.WriteStartElement("AGE-CONSTRAINT"); 
          }  
          else if (item is TimingConstraint.ArbitraryEventTriggering) 
          {
            writer.WriteStartElement("ARBITRARY-EVENT-TRIGGERING"); 
          }  
          else if (item is TimingConstraint.BurstPatternEventTriggering) 
          {
            writer.WriteStartElement("BURST-PATTERN-EVENT-TRIGGERING"); 
          }  
          else if (item is TimingConstraint.ConcretePatternEventTriggering) 
          {
            writer.WriteStartElement("CONCRETE-PATTERN-EVENT-TRIGGERING"); 
          }  
          else if (item is TimingConstraint.ExecutionOrderConstraint) 
          {
            writer.WriteStartElement("EXECUTION-ORDER-CONSTRAINT"); 
          }  
          else if (item is TimingConstraint.ExecutionTimeConstraint) 
          {
            writer.WriteStartElement("EXECUTION-TIME-CONSTRAINT"); 
          }  
          else if (item is TimingConstraint.LatencyTimingConstraint) 
          {
            writer.WriteStartElement("LATENCY-TIMING-CONSTRAINT"); 
          }  
          else if (item is TimingConstraint.OffsetTimingConstraint) 
          {
            writer.WriteStartElement("OFFSET-TIMING-CONSTRAINT"); 
          }  
          else if (item is TimingConstraint.PeriodicEventTriggering) 
          {
            writer.WriteStartElement("PERIODIC-EVENT-TRIGGERING"); 
          }  
          else if (item is TimingConstraint.SporadicEventTriggering) 
          {
            writer.WriteStartElement("SPORADIC-EVENT-TRIGGERING"); 
          }  
          else if (item is TimingConstraint.SynchronizationTimingConstraint) 
          {
            writer.WriteStartElement("SYNCHRONIZATION-TIMING-CONSTRAINT"); 
          }  

          // Delegates the constraint's content to its own WriteToXml, as for guarantees.
          item.WriteToXml(writer);

          writer.WriteEndElement();
        }
        
        // Closes the TIMING-REQUIREMENTS wrapper; requirements are always written last, after
        // descriptions and guarantees.
        writer.WriteEndElement();
      }
      
    }  
    
    #endregion

    #region enhanced members for accessing *Field directly

    /// <summary>
    /// Reads timingDescriptions through the persistence layer. When the object has a state manager
    /// and the field is not yet loaded, the value comes from GetObjectField, which receives the
    /// current field value. Otherwise, including for objects with no state manager, the raw field
    /// is returned.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription> OpenAccessEnhancedGettimingDescriptions(TimingExtension owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        // Descriptions occupy the first slot after the inherited fields; for example, if ARElement
        // reports 10 managed fields, this field is number 10.
        int fieldNumber = global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingExtension.OpenAccessEnhancedInheritedFieldCount;
        // A loaded field is read straight from the instance, which skips a call into the state
        // manager.
        if (!stateManager.IsLoaded(owner, fieldNumber))
        {
          return (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription>)(stateManager.GetObjectField(owner, fieldNumber, owner.timingDescriptions));
        }
      }
      return owner.timingDescriptions;
    }
    
    /// <summary>
    /// Writes timingDescriptions. A managed object hands both old and new values to SetObjectField
    /// and does not assign the field here, so the state manager sees the change. An unmanaged
    /// object assigns the field directly.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettimingDescriptions(TimingExtension owner, global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription> value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingExtension.OpenAccessEnhancedInheritedFieldCount + 0, owner.timingDescriptions, value);
      }
      else
      {
        owner.timingDescriptions = value;
      }
    }
    
    /// <summary>
    /// Same lazy-read pattern as the descriptions getter, for timingGuarantees in slot offset 1.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint> OpenAccessEnhancedGettimingGuarantees(TimingExtension owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        // With 10 inherited fields, guarantees are field number 11.
        int fieldNumber = global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingExtension.OpenAccessEnhancedInheritedFieldCount +  1;
        if (!stateManager.IsLoaded(owner, fieldNumber))
        {
          return (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint>)(stateManager.GetObjectField(owner, fieldNumber, owner.timingGuarantees));
        }
      }
      return owner.timingGuarantees;
    }
    
    /// <summary>
    /// Same routing as the descriptions setter: through SetObjectField at offset 1 when managed,
    /// direct assignment otherwise.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettimingGuarantees(TimingExtension owner, global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint> value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingExtension.OpenAccessEnhancedInheritedFieldCount + 1, owner.timingGuarantees, value);
      }
      else
      {
        owner.timingGuarantees = value;
      }
    }
    
    /// <summary>
    /// Same lazy-read pattern, for timingRequirements in slot offset 2.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint> OpenAccessEnhancedGettimingRequirements(TimingExtension owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        // With 10 inherited fields, requirements are field number 12.
        int fieldNumber = global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingExtension.OpenAccessEnhancedInheritedFieldCount +  2;
        if (!stateManager.IsLoaded(owner, fieldNumber))
        {
          return (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint>)(stateManager.GetObjectField(owner, fieldNumber, owner.timingRequirements));
        }
      }
      return owner.timingRequirements;
    }
    
    /// <summary>
    /// Same routing as the other setters: through SetObjectField at offset 2 when managed, direct
    /// assignment otherwise.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettimingRequirements(TimingExtension owner, global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint> value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingExtension.OpenAccessEnhancedInheritedFieldCount + 2, owner.timingRequirements, value);
      }
      else
      {
        owner.timingRequirements = value;
      }
    }

    #endregion

    #region Overridden methods

    /// <summary>
    /// Internal fields replacement for enhanced version.
    /// </summary>
    /// <param name="fieldNumber">Field number to replace</param>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]    
    public override void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // The state manager calls this to push a value into one field. Subtracting the inherited
      // count turns the absolute number into a local offset; for example, field 11 with 10
      // inherited fields becomes case 1 and sets timingGuarantees.
      switch (fieldNumber - global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingExtension.OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.timingDescriptions = (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 1:
          this.timingGuarantees = (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 2:
          this.timingRequirements = (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        // Any other offset, including negative ones for inherited fields, is passed to ARElement
        // to handle.
        default:
          base.OpenAccessEnhancedReplaceField(fieldNumber);
          break;
      }
    }
    /// <summary>
    /// Internal fields provider for enhanced version.
    /// </summary>
    /// <param name="fieldNumber">Field number to provide</param>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]    
    public override void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      // The mirror of ReplaceField: it hands the current value of the addressed field to the state
      // manager, using the same offset mapping, and passes other numbers to the base class.
      switch (fieldNumber - global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingExtension.OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.timingDescriptions);
          break;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.timingGuarantees);
          break;
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.timingRequirements);
          break;
        default:
          base.OpenAccessEnhancedProvideField(fieldNumber);
          break;
      }
    }
    
    #endregion

    #region Static Constructor

    /// <summary>
    /// Runs once before the type is first used. It fixes the slot count at 3 and takes the
    /// inherited count from ARElement's managed field count, so field numbers here start right
    /// after the base class's fields. It then registers the three fields with the persistence
    /// registry.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    static TimingExtension()
    {
      OpenAccessEnhancedSlotCount = 3;
			OpenAccessEnhancedInheritedFieldCount = ARElement.OpenAccessEnhancedGetManagedFieldCount();
      // Array index i is the field at offset i, which must match the cases in ReplaceField and
      // ProvideField and the offsets used by the getters and setters.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
      // GetField with NonPublic | Instance finds the private instance field by its exact name
      // through reflection; renaming the field without updating this string makes GetField return
      // null.
      fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TimingExtension).GetField("timingDescriptions", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "TimingDescriptions");
      // Links the field to the nested association type for the descriptions list.
      fields[0].AddAssociation( typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingExtension.TimingExtension_TimingDescriptions));
      fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TimingExtension).GetField("timingGuarantees", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "TimingGuarantees");
      // Links the guarantees field to its own nested association type.
      fields[1].AddAssociation( typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingExtension.TimingExtension_TimingGuarantees));
      fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TimingExtension).GetField("timingRequirements", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "TimingRequirements");
      // Links the requirements field to its own nested association type.
      fields[2].AddAssociation( typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingExtension.TimingExtension_TimingRequirements));
      System.Type type = typeof(ARElement);
      System.Type baseType = null;
      // Registers TimingExtension with the three field infos, a null baseType and ARElement as the
      // type argument.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TimingExtension), 
          baseType, 
          fields, 
          type, 
          null);
    }

    #endregion
    #region Enhanced members

    /// <summary>
    /// Returns the number of the PersistenceCapable fields (including inherited) that are managed by the OpenAccess.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static new int OpenAccessEnhancedGetManagedFieldCount()
    {
      // The total count of this class and its bases; for example, 10 inherited fields plus 3 slots
      // gives 13, which a subclass would use as its own inherited count. The method hides
      // ARElement's static of the same name.
      return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// Returns null, as this abstract type cannot be instantiated.
    /// </summary>
    /// <returns>Always null</returns>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      // The type is abstract, so the persistence layer gets no instance back from this overload.
      return null;
    }

    /// <summary>
    /// Returns null, as this abstract type cannot be instantiated.
    /// </summary>
    /// <returns>Always null</returns>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      // Same as the overload above: no instance can be created for the abstract type.
      return null;
    }

    /// <summary>
    /// Creates a memberwise copy of this instance.
    /// </summary>
    /// <returns>The newly created object</returns>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override object OpenAccessEnhancedMemberwiseClone()
    {
      // The base clone already copies every field by member, including the three list references,
      // so this override only casts the result and does no extra work.
      TimingExtension retval = (TimingExtension)base.OpenAccessEnhancedMemberwiseClone();
      return retval;
    }

    #endregion
  }
}  
