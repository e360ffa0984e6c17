using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
  /// <summary>
  /// Timing event that marks the start of a communication cycle.
  /// </summary>
  [DataContract(IsReference = true)]
  [ContextID(101, 300, 120)]
  public abstract class TDEventCycleStart : TDEventCom, ITDEventCycleStart
  {
    #region  Attributes

    #region Public Descriptors

    // ReSharper disable InconsistentNaming

    /// <value>Descriptor for the 'CYCLE-REPETITION' element. May be null depending on the model instance.</value>
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<Int32?> cycleRepetitionDescriptor;
    #endregion Public Descriptors

    // ReSharper restore InconsistentNaming

    #endregion

    #region  Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="TDEventCycleStart"/> class.
    /// </summary>
    /// <param name="owner">Owner of this new instance</param>
    [GeneratedCode("AR", "")]
    public TDEventCycleStart(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
     : this(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }

    [GeneratedCode("AR", "")]
    private static string DefaultName
    {
      get { return "TDEventCycleStart"; } // just default, may be changed after creation
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="TDEventCycleStart"/> class.
    /// </summary>
    /// <param name="name">Name of the new element</param>
    /// <param name="owner">Owner of this new instance</param>
    [GeneratedCode("AR", "")]
    public TDEventCycleStart(string name, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
      : base(name, owner)
    {
    }

    /// <summary>
    /// Initializes a new instance for a copy protocol
    /// </summary>
    /// <param name="source">Source of this new instance</param>
    /// <param name="newOwner">Desired new owner of this new instance</param>
    /// <param name="copyProtocol">The copy protocol for the operation</param>
    [GeneratedCode("AR", "")]
    protected TDEventCycleStart(TDEventCycleStart source, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    #endregion

    #region  Methods

    /// <summary>
    /// Gets a wrapping instance for the descriptor of the 'CYCLE-REPETITION' element..
    ///              
    /// Note: Node may not exist for an new unwritten instance.
    /// </summary>
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<Int32?> CycleRepetition
    {
      get
      {
        cycleRepetitionDescriptor = cycleRepetitionDescriptor ?? new PrimitiveDescriptor<Int32?>();
        if (!cycleRepetitionDescriptor.IsInitialized)
        {
          cycleRepetitionDescriptor.Initialize(this, CycleRepetitionStatic, true, false, null);
        }
        return cycleRepetitionDescriptor;
      }
    }

    /// <summary>
    /// Static descriptor of the 'CYCLE-REPETITION' element.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic CycleRepetitionStatic => TDEventCycleStartStatic.CycleRepetition ?? (TDEventCycleStartStatic.CycleRepetition = new PrimitiveDescriptorStatic("CycleRepetition"));

    /// <summary>
    /// Reads the TDEventCycleStart from the xml node.
    /// </summary>
    /// <param name="node">Xml node to read from</param>
    /// <param name="atElement">Index of the element to read from</param>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      XElement childNode;

      if ((childNode = node.Element(node.Name.Namespace + "CYCLE-REPETITION")) != null)
      {
        CycleRepetition.Set(XmlReaderHelper.ReadCustomInt(childNode, this));
      }
      else if (clearNonSplits)
      {
        CycleRepetition.Set(default(Int32?));
      }

    }
  
    /// <summary>
    /// Writes the TDEventCycleStart to the xml writer.
    /// </summary>
    /// <param name="writer">Output xml writer</param>
    /// <param name="autosarProjectFile">The file where this element goes into</param>
    /// <param name="writeNonSplits">Write/do not write non split properties</param>
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      if (CycleRepetition.Value != null && writeNonSplits)
      {
        writer.WriteElementString("CYCLE-REPETITION", CycleRepetition.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
      }
    }

    /// <summary>
    /// This method deletes all non-split properties which are not listed in the splitKeyList.
    /// </summary>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);

      if (!splitKeyList.Contains(CycleRepetition))
      {
        CycleRepetition.Set(default(Int32?));
      }
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }

      return !splitKeyList.Contains("CYCLE-REPETITION") && node.Element(node.Name.Namespace + "CYCLE-REPETITION") != null;
    }

    /// <summary>
    /// This method Checks if there are types that won't be saved to Xml and cannot be recreated when read from Xml.
    /// </summary>
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }

      if (!splitKeyList.Contains(CycleRepetition))
      {
        return CycleRepetition.Value != null;
      }

      return false;
    }

    #endregion
  }
}
