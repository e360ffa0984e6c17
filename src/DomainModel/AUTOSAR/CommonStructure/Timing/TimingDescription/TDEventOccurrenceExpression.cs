/*
 * Models an expression over event occurrences and moves it to and from AUTOSAR XML. It owns three
 * lists of named children (operation argument instances, timing mode instances and variable
 * instances) and one optional formula. Each property is reached through a per-instance descriptor
 * that is built lazily and bound to a shared static descriptor naming it. ReadFromXml merges XML
 * children into the existing ones by SHORT-NAME, keeps their positions in step, and drops what the
 * XML no longer holds when clearNonSplits is set. WriteToXml writes ARGUMENTS, FORMULA, MODES and
 * VARIABLES in that order, while the split helpers decide which properties belong to this file
 * part.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
  /// <summary>
  /// Declaration of class TDEventOccurrenceExpression.
  /// </summary>
  [ContextIDAttribute(101,300,110)]
  [DataContract(IsReference = true)]
  public class TDEventOccurrenceExpression : ARObject, ITDEventOccurrenceExpression
  {
    #region Constructors
    
    /// <summary>
    /// Creates an empty expression under owner; the four descriptor fields stay null until their
    /// getters first run.
    /// </summary>
    public TDEventOccurrenceExpression(BaseElement owner) : 
          base(owner)
    { }

    #endregion
    #region CopyConstructor for cloning
    
    /// <summary>
    /// Used by CreateElementForCopy; the body adds nothing beyond the base copy call.
    /// </summary>
    protected TDEventOccurrenceExpression(TDEventOccurrenceExpression source, IBaseElement newOwner, 
      ICopyProtocol copyProtocol) : 
          base(source, newOwner, copyProtocol)
    { }
    #endregion
    #region Properties

    /// <summary>
    /// List property Arguments.
    /// </summary>
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateableListDescriptor<IAutosarOperationArgumentInstance, AutosarOperationArgumentInstance> argumentsDescriptor;
    public ICreateableListDescriptor<IAutosarOperationArgumentInstance> Arguments
    {
      get
      {
        // A null descriptor is built here on first access, which covers a fresh object and one
        // deserialized without this field (null values are not emitted), so callers never get
        // null.
        this.argumentsDescriptor = this.argumentsDescriptor ?? new CreateableListDescriptor<IAutosarOperationArgumentInstance, AutosarOperationArgumentInstance>();
        // Initialize runs once per descriptor and binds four things: this owner, the shared
        // ArgumentsStatic key, a factory that makes a child named with the "Argument" prefix
        // through ElementNameHelper, and a multiplicity of 0 to 255.
        if (!this.argumentsDescriptor.IsInitialized)
          this.argumentsDescriptor.Initialize(this, ArgumentsStatic, 
            () => new AutosarOperationArgumentInstance(ElementNameHelper.CreateNewDefaultName(this, "Argument", null),
              this), lowerMultiplicity: 0, upperMultiplicity: 255);
        return this.argumentsDescriptor;
      }
    }

    /// <summary>
    /// Static descriptor list instance for Arguments.
    /// </summary>
    public static IListDescriptorStatic ArgumentsStatic
    {
      get
      {
        // The static descriptor lives in TDEventOccurrenceExpressionStatic and is created on first
        // use, so every instance shares one key object; split lists compare against that object.
        IListDescriptorStatic instance = TDEventOccurrenceExpressionStatic.Arguments;
        if (instance == null)
        {
          // nameof ties the descriptor name to the property name, so renaming the property also
          // renames the key.
          instance = new ListDescriptorStatic(nameof(Arguments));
          TDEventOccurrenceExpressionStatic.Arguments = instance;
        }
        return instance;
      }
    }

    /// <summary>
    /// Property Formula.
    /// </summary>
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateablePropertyDescriptor<ITDEventOccurrenceExpressionFormula, TDEventOccurrenceExpressionFormula> formulaDescriptor;
    public ICreateablePropertyDescriptor<ITDEventOccurrenceExpressionFormula> Formula
    {
      get
      {
        // Follows the same lazy pattern as Arguments but holds a single optional value: the
        // factory builds a TDEventOccurrenceExpressionFormula owned by this expression, and no
        // multiplicity is given.
        this.formulaDescriptor = this.formulaDescriptor ?? new CreateablePropertyDescriptor<ITDEventOccurrenceExpressionFormula, TDEventOccurrenceExpressionFormula>();
        if (!this.formulaDescriptor.IsInitialized)
          this.formulaDescriptor.Initialize(this, FormulaStatic, 
            () => new TDEventOccurrenceExpressionFormula(this));
        return this.formulaDescriptor;
      }
    }

    /// <summary>
    /// Static descriptor property instance for Formula.
    /// </summary>
    public static IPropertyDescriptorStatic FormulaStatic
    {
      get
      {
        IPropertyDescriptorStatic instance = TDEventOccurrenceExpressionStatic.Formula;
        if (instance == null)
        {
          instance = new PropertyDescriptorStatic(nameof(Formula));
          TDEventOccurrenceExpressionStatic.Formula = instance;
        }
        return instance;
      }
    }

    /// <summary>
    /// List property Modes.
    /// </summary>
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateableListDescriptor<ITimingModeInstance, TimingModeInstance> modesDescriptor;
    public ICreateableListDescriptor<ITimingModeInstance> Modes
    {
      get
      {
        // Same lazy build as Arguments; new entries get default names with the "Mode" prefix.
        this.modesDescriptor = this.modesDescriptor ?? new CreateableListDescriptor<ITimingModeInstance, TimingModeInstance>();
        if (!this.modesDescriptor.IsInitialized)
          this.modesDescriptor.Initialize(this, ModesStatic, 
            () => new TimingModeInstance(ElementNameHelper.CreateNewDefaultName(this, "Mode", null),
              this), lowerMultiplicity: 0, upperMultiplicity: 255);
        return this.modesDescriptor;
      }
    }

    /// <summary>
    /// Static descriptor list instance for Modes.
    /// </summary>
    public static IListDescriptorStatic ModesStatic
    {
      get
      {
        IListDescriptorStatic instance = TDEventOccurrenceExpressionStatic.Modes;
        if (instance == null)
        {
          instance = new ListDescriptorStatic(nameof(Modes));
          TDEventOccurrenceExpressionStatic.Modes = instance;
        }
        return instance;
      }
    }

    /// <summary>
    /// List property Variables.
    /// </summary>
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateableListDescriptor<IAutosarVariableInstance, AutosarVariableInstance> variablesDescriptor;
    public ICreateableListDescriptor<IAutosarVariableInstance> Variables
    {
      get
      {
        // Same lazy build again, with default names using the "Variable" prefix.
        this.variablesDescriptor = this.variablesDescriptor ?? new CreateableListDescriptor<IAutosarVariableInstance, AutosarVariableInstance>();
        if (!this.variablesDescriptor.IsInitialized)
          this.variablesDescriptor.Initialize(this, VariablesStatic, 
            () => new AutosarVariableInstance(ElementNameHelper.CreateNewDefaultName(this, "Variable", null),
              this), lowerMultiplicity: 0, upperMultiplicity: 255);
        return this.variablesDescriptor;
      }
    }

    /// <summary>
    /// Static descriptor list instance for Variables.
    /// </summary>
    public static IListDescriptorStatic VariablesStatic
    {
      get
      {
        IListDescriptorStatic instance = TDEventOccurrenceExpressionStatic.Variables;
        if (instance == null)
        {
          instance = new ListDescriptorStatic(nameof(Variables));
          TDEventOccurrenceExpressionStatic.Variables = instance;
        }
        return instance;
      }
    }
    #endregion
    #region Copy members and clone

    /// <summary>
    /// Cloning entry point: returns a new instance built by the protected copy constructor under
    /// newOwner, with copyProtocol passed through unchanged.
    /// </summary>
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new TDEventOccurrenceExpression(this, newOwner, copyProtocol);
    }
    #endregion
    #region XML Deserialization methods
    
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      // The base reads inherited content first; everything below runs only if TouchedByXmlRead is
      // set afterwards.
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      if (this.TouchedByXmlRead)
      {
        // Child tags are looked up in the parent element's namespace, so qualified AUTOSAR files
        // still match the bare tag names.
        XNamespace ns = node.Name.Namespace;

        XElement subNode;
        subNode = node.Element(ns + "ARGUMENTS");
        if (subNode != null)
        {
          // The dictionary indexes the current Arguments by short name, so XML entries update
          // existing children instead of adding duplicates.
          ReferrablesDictionary dict = ReferrablesDictionary.InitializeReferrable(this.Arguments);
          int newPosition = 0;
          foreach (XElement arrayElement in from ii in subNode.Elements(subNode.Name.Namespace + "AUTOSAR-OPERATION-ARGUMENT-INSTANCE") select ii)
          {
            // Element returns null when SHORT-NAME is missing, so reading .Value throws for a
            // child without one.
            string childName = arrayElement.Element(arrayElement.Name.Namespace + "SHORT-NAME").Value;
            int oldPosition = 0;
            // oldPosition is filled by the lookup and serves as the child's present index, while
            // newPosition counts the XML order.
            ARObject child = dict.TryGetByKey(childName, ref oldPosition);
            if (child == null)
            {
              // An unknown name adds a fresh child, clears its Uuid and registers it in the
              // dictionary, so a later entry with the same name reuses it.
              child = (ARObject)this.Arguments.AddNew(false);
              ((IIdentifiable)child).Uuid.Set(null);
              dict.AddReferrable((IReferrable)child);
            }
            // The child is marked before it is read, so the untouched sweep after the loop keeps
            // it.
            child.TouchedByXmlRead = true;
            child.ReadFromXml(arrayElement, ref atElement, protocol);
            // Order is synced only when the list is not default sorted. Example: the list is [A,
            // B] and the XML gives B then A. For B, oldPosition is 1 and newPosition is 0, so B
            // moves to 0 and the dictionary follows with Move(1, 0). A then sits at 1 and needs no
            // move.
            if (!this.Arguments.IsDefaultSorting && newPosition != oldPosition)
            {
              // The dictionary is moved only if TryMove succeeded, which keeps both indices
              // aligned.
              if (((IListDescriptor<IAutosarOperationArgumentInstance>)this.Arguments).TryMove((AutosarOperationArgumentInstance)child, newPosition))
                dict.Move(oldPosition, newPosition);
            }

            // Advances for every XML entry, whether it moved or not.
            newPosition++;
          }
        }
        // Runs even when ARGUMENTS is absent, so with clearNonSplits an omitted element can empty
        // the list; entries read above carry the touched mark.
        if (clearNonSplits)
          XmlReaderHelper.DeleteUntouched(this.Arguments);
        // The formula is a single value: an existing one is reused and read in place, otherwise
        // one is created first. If FORMULA is absent and clearNonSplits is set, an existing
        // formula is cleared.
        subNode = node.Element(ns + "FORMULA");
        if (subNode != null)
        {
          if (this.Formula.Value == null)
            this.Formula.SetNew(false);
          this.Formula.Value.ReadFromXml(subNode, ref atElement, protocol);
        }
        else if (clearNonSplits && this.Formula.Value != null)
          this.Formula.Clear();
        subNode = node.Element(ns + "MODES");
        if (subNode != null)
        {
          // Same merge-by-name and reorder steps as ARGUMENTS, applied to TIMING-MODE-INSTANCE
          // entries.
          ReferrablesDictionary dict = ReferrablesDictionary.InitializeReferrable(this.Modes);
          int newPosition = 0;
          foreach (XElement arrayElement in from ii in subNode.Elements(subNode.Name.Namespace + "TIMING-MODE-INSTANCE") select ii)
          {
            string childName = arrayElement.Element(arrayElement.Name.Namespace + "SHORT-NAME").Value;
            int oldPosition = 0;
            ARObject child = dict.TryGetByKey(childName, ref oldPosition);
            if (child == null)
            {
              child = (ARObject)this.Modes.AddNew(false);
              ((IIdentifiable)child).Uuid.Set(null);
              dict.AddReferrable((IReferrable)child);
            }
            child.TouchedByXmlRead = true;
            child.ReadFromXml(arrayElement, ref atElement, protocol);
            if (!this.Modes.IsDefaultSorting && newPosition != oldPosition)
            {
              if (((IListDescriptor<ITimingModeInstance>)this.Modes).TryMove((TimingModeInstance)child, newPosition))
                dict.Move(oldPosition, newPosition);
            }

            newPosition++;
          }
        }
        if (clearNonSplits)
          XmlReaderHelper.DeleteUntouched(this.Modes);
        subNode = node.Element(ns + "VARIABLES");
        if (subNode != null)
        {
          // Same steps for AUTOSAR-VARIABLE-INSTANCE entries; the clearNonSplits sweep after the
          // loop closes the read.
          ReferrablesDictionary dict = ReferrablesDictionary.InitializeReferrable(this.Variables);
          int newPosition = 0;
          foreach (XElement arrayElement in from ii in subNode.Elements(subNode.Name.Namespace + "AUTOSAR-VARIABLE-INSTANCE") select ii)
          {
            string childName = arrayElement.Element(arrayElement.Name.Namespace + "SHORT-NAME").Value;
            int oldPosition = 0;
            ARObject child = dict.TryGetByKey(childName, ref oldPosition);
            if (child == null)
            {
              child = (ARObject)this.Variables.AddNew(false);
              ((IIdentifiable)child).Uuid.Set(null);
              dict.AddReferrable((IReferrable)child);
            }
            child.TouchedByXmlRead = true;
            child.ReadFromXml(arrayElement, ref atElement, protocol);
            if (!this.Variables.IsDefaultSorting && newPosition != oldPosition)
            {
              if (((IListDescriptor<IAutosarVariableInstance>)this.Variables).TryMove((AutosarVariableInstance)child, newPosition))
                dict.Move(oldPosition, newPosition);
            }

            newPosition++;
          }
        }
        if (clearNonSplits)
          XmlReaderHelper.DeleteUntouched(this.Variables);
      }
    }

    #endregion
    #region XML Serialization
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      // Base content is written first, so these elements follow the inherited ones.
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      // The lists are written only when writeNonSplits is set and they hold at least one entry, so
      // an empty list writes no wrapper. Because & evaluates both sides, the Arguments getter runs
      // either way and builds its descriptor.
      if (this.Arguments.Count > 0 & writeNonSplits)
      {
        writer.WriteStartElement("ARGUMENTS");
        foreach (IAutosarOperationArgumentInstance arrayElement in this.Arguments)
        {
          writer.WriteStartElement("AUTOSAR-OPERATION-ARGUMENT-INSTANCE");
          // Each child writes its own content inside the element opened here, and null is passed
          // as the children's split list.
          arrayElement.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
        writer.WriteEndElement();
      }
      if (this.Formula.Value != null)
      {
        // Unlike the lists, the formula may also be written when writeNonSplits is false, provided
        // its descriptor is in splitKeyList.
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Formula)))
        {
          writer.WriteStartElement("FORMULA");
          this.Formula.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
      }
      if (this.Modes.Count > 0 & writeNonSplits)
      {
        writer.WriteStartElement("MODES");
        foreach (ITimingModeInstance arrayElement in this.Modes)
        {
          writer.WriteStartElement("TIMING-MODE-INSTANCE");
          arrayElement.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
        writer.WriteEndElement();
      }
      if (this.Variables.Count > 0 & writeNonSplits)
      {
        writer.WriteStartElement("VARIABLES");
        foreach (IAutosarVariableInstance arrayElement in this.Variables)
        {
          writer.WriteStartElement("AUTOSAR-VARIABLE-INSTANCE");
          arrayElement.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
        writer.WriteEndElement();
      }
    }


    /// <summary>
    /// Clears all references to non-split elements.
    /// </summary>
    /// <param name="splitKeyList">List of splits.</param>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      // Each property whose descriptor is not in splitKeyList is cleared, so only split-listed
      // properties keep their content.
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(Arguments))
        this.Arguments.Clear();
      if (!splitKeyList.Contains(Formula))
        this.Formula.Clear();
      if (!splitKeyList.Contains(Modes))
        this.Modes.Clear();
      if (!splitKeyList.Contains(Variables))
        this.Variables.Clear();
    }

    /// <summary>
    /// Checks, if this instance contains any unloaded non-split references. Implementation for the managing object.
    /// </summary>
    /// <param name="node">The parent node.</param>
    /// <param name="splitKeyList">List of splits.</param>
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      // In this overload the split keys are XML tag names, not descriptors.
      if (base.HasNonSplits(node, splitKeyList))
        return true;
      
      XElement child;
      // A list counts only if its wrapper exists and has content; an empty element such as
      // <ARGUMENTS/> does not count.
      if (!splitKeyList.Contains("ARGUMENTS") && ((child = node.Element(node.Name.Namespace + "ARGUMENTS")) != null && !child.IsEmpty))
        return true;

      // FORMULA counts on presence alone, even when the element is empty.
      if (!splitKeyList.Contains("FORMULA") && node.Element(node.Name.Namespace + "FORMULA") != null)
        return true;

      if (!splitKeyList.Contains("MODES") && ((child = node.Element(node.Name.Namespace + "MODES")) != null && !child.IsEmpty))
        return true;

      if (!splitKeyList.Contains("VARIABLES") && ((child = node.Element(node.Name.Namespace + "VARIABLES")) != null && !child.IsEmpty))
        return true;

      return false;
    }

    /// <summary>
    /// Checks, if this instance contains any unloaded non-split references. Implementation for the referencing object.
    /// </summary>
    /// <param name="splitKeyList">List of splits.</param>
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      // Same check against the loaded object: any property not in splitKeyList that holds an
      // entry, or a formula value, means non-split data is present.
      if (base.HasNonSplits(splitKeyList))
        return true;
      
      if ((!splitKeyList.Contains(this.Arguments) && this.Arguments.Any()))
        return true;

      if ((!splitKeyList.Contains(this.Formula) && this.Formula.Value != null))
        return true;

      if ((!splitKeyList.Contains(this.Modes) && this.Modes.Any()))
        return true;

      if ((!splitKeyList.Contains(this.Variables) && this.Variables.Any()))
        return true;

      return false;
    }
    #endregion

  }
}
