using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using System.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
  /// <summary>
  ///  This meta-class describes the occurrence behavior of the referenced timing event.
  ///  
  /// </summary>
  [ContextID(101, 300, 133)]
  [DataContract(IsReference = true)]
  public abstract class EventTriggeringConstraint : TimingConstraint, IEventTriggeringConstraint
  {

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order=Int32.MaxValue-3)]
    private ARPropertyDescriptor<EventTriggeringConstraintSubtypes.IEventRef> eventRefDescriptor;

    #region constructor[s]

    /// <summary>
    /// Constructor with default name.
    /// </summary>
    /// <param name="owner">the owner</param>
    [GeneratedCode("AR", "")]
    public EventTriggeringConstraint( BaseElement owner ) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }

    /// <summary>
    /// Default name.
    /// </summary>
    [GeneratedCode("AR", "")]
    private static string DefaultName
    {
      get
      {
        return "EventTriggeringConstraint";
      }
    }

    /// <summary>
    /// Constructor with name.
    /// </summary>		
    /// <param name="name">the name</param>
    /// <param name="owner">the owner</param>
    [GeneratedCode("AR", "")]
    public EventTriggeringConstraint( string name, BaseElement owner ) : base(name, owner)
    {
    }

    #endregion constructor[s]

    #region copy constructor

    /// <summary>
    /// Copy constructor.
    /// </summary>
    /// <param name="source">the source</param>
    /// <param name="newOwner">the new owner</param>
    /// <param name="copyProtocol">the copy protocol</param>
    [GeneratedCode("AR", "")]
    protected EventTriggeringConstraint( EventTriggeringConstraint source, IBaseElement newOwner, ICopyProtocol copyProtocol ) : base(source, newOwner, copyProtocol)
    {
    }

    #endregion copy constructor

    /// <summary>
    ///  Reference to the event from which the timing constraint is initiated.
    ///  
    /// </summary>
    [GeneratedCode("AR", "")]
    [SuppressMessage("Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public IARPropertyDescriptor<EventTriggeringConstraintSubtypes.IEventRef> EventRef
    {
      get
      {
        eventRefDescriptor = eventRefDescriptor ?? new ARPropertyDescriptor<EventTriggeringConstraintSubtypes.IEventRef>();
        if (!eventRefDescriptor.IsInitialized)
        {
          eventRefDescriptor.Initialize((BaseElement)this, EventRefStatic);
                            }
        return eventRefDescriptor;
      }
    }

    /// <summary>
    ///  Gets a static and unbounded property descriptor for EventRef.
    ///  
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic EventRefStatic
    {
      get
      {
        return EventTriggeringConstraintStatic.EventRef ?? (EventTriggeringConstraintStatic.EventRef = new PropertyDescriptorStatic("EventRef"));
      }
    }
    #region  internal methods

    /// <summary>
    ///  For internal use only. Reads the content of a <see cref="XElement" />.
    ///  
    /// </summary>
    /// <param name="node">the node to read from</param>
    /// <param name="atElement">marks the last element which was read</param>
    /// <param name="protocol">ReadFromXml protocol object</param>
    /// <param name="clearNonSplits">If true, properties that are not explicitly written to file are unset. If false, non-splittable elements are not changed in any way.</param>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      XElement childNode;
      if ((childNode = node.Element(node.Name.Namespace + "EVENT-REF")) != null)
      {
        string referenceType, idRef, caption;
        uint? index;
        string canonicalPath;
        this.EventRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out referenceType, out idRef, out index, out canonicalPath), referenceType, idRef, index, canonicalPath);
      }
      else if (clearNonSplits && this.EventRef.Value != null)
      {
        this.EventRef.Clear();
      }
    }

    /// <summary>
    /// For internal use only. Writes the content to a <see cref="XmlWriter" />.
    /// </summary>
    /// <param name="writer">the XML writer object</param>
    /// <param name="autosarProjectFile">target arproj file</param>
    /// <param name="writeNonSplits">Specifies whether non-splittable nodes should be written or not</param>
    /// <param name="splitKeyList">List of element names that are not to be exported (may be null)</param>
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (!string.IsNullOrEmpty(this.EventRef.AUTOSARReference.ExportInformation.Path))
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(EventRef)))
        {
          XmlReaderHelper.WriteObjectReference(writer, this.EventRef.AUTOSARReference, "EVENT-REF");
        }
      }
    }

    /// <summary>
    ///  For internal use only. Deletes unneccessary non-split properties.
    ///  
    /// </summary>
    /// <param name="splitKeyList">List of split keys (cannot be null)</param>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(EventRef))
      {
        this.EventRef.Clear();
      }
    }

    /// <summary>
    /// For internal use only. Checks whether node has non-split properties.
    /// </summary>
    /// <param name="splitKeyList">List of split keys (cannot be null)</param>
    /// <param name="node">The node to examine</param>
    /// <returns><c>true</c> if any non-split properties were found</returns>
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }
      if (!splitKeyList.Contains("EVENT-REF") && node.Element(node.Name.Namespace + "EVENT-REF") != null)
      {
        return true;
      }
      return false;
    }

    /// <summary>
    /// For internal use only. Checks whether this has non-split properties.
    /// </summary>
    /// <param name="splitKeyList">List of split keys (cannot be null)</param>
    /// <returns><c>true</c> if any non-split properties were found</returns>
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }
      if (!splitKeyList.Contains(EventRef) && this.EventRef.Value != null)
      {
        return true;
      }
      return false;
    }

    #endregion
  }
}
