namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
  #region using directives

  using System;
  using System.CodeDom.Compiler;
  using System.Collections;
  using System.Collections.Generic;
  using System.Collections.Specialized;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Xml;
  using System.Xml.Linq;
  using System.Xml.Schema;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

  #endregion

  [DataContract(IsReference = true)]
  [ContextID(101, 300, 152)]
  public class TimingExtensionResource : Identifiable, ITimingExtensionResource
  {
    /// <summary>Creates a new element with a default name ...</summary>
    /// <param name="owner">the new element's owner</param>
    [GeneratedCode("AR", "")]
    public TimingExtensionResource(BaseElement owner) 
      : this( ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }

    /// <summary>standard default name</summary>
    [GeneratedCode("AR", "")]
    private static string DefaultName
    {
      get { return "TimingExtensionResource"; }
    }

    /// <summary>Creates a new element with the specified name</summary>
    /// <param name="owner">the new element's owner</param>
    /// <param name="name">name of the new element</param>
    [GeneratedCode("AR", "")]
    public TimingExtensionResource(string name, BaseElement owner) 
      : base(name, owner)
    {
    }

    /// <summary>For cloning purpose only</summary>
    /// <param name="source">cloning source</param>
    /// <param name="newOwner">cloning target's owner (optional)</param>
    /// <param name="copyProtocol">clone protocol to be used (optional)</param>
    [GeneratedCode("AR", "")]
    protected TimingExtensionResource(TimingExtensionResource source, IBaseElement newOwner, ICopyProtocol copyProtocol) 
      : base(source, newOwner, copyProtocol)
    {
    }

    #region TimingArguments

    /// <summary>
    /// Provides access to the descriptive wrapper object for the element list <see cref="TimingArguments"/>, which
    /// allows to perform the various operations common to all <see cref="IListDescriptor"/> instances.
    /// </summary>
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateableListDescriptor<IAutosarOperationArgumentInstance, AutosarOperationArgumentInstance> 
      timingArgumentsDescriptor;

    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<IAutosarOperationArgumentInstance> TimingArguments
    {
      get
      {
        this.timingArgumentsDescriptor = this.timingArgumentsDescriptor 
          ?? new CreateableListDescriptor<IAutosarOperationArgumentInstance, AutosarOperationArgumentInstance>();
        if (!this.timingArgumentsDescriptor.IsInitialized)
        { 
          this.timingArgumentsDescriptor.Initialize(this, TimingArgumentsStatic, () => new AutosarOperationArgumentInstance(ElementNameHelper.CreateNewDefaultName(this, "TimingArgument"), this), true);
        }    
        return this.timingArgumentsDescriptor;
      }
    }

    /// <summary>
    /// Provides static access to the <see cref="IListDescriptorStatic">descriptor</see> of the 
    /// property <see cref="TimingArguments"/>.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TimingArgumentsStatic
    {
      get { return TimingExtensionResourceStatic.TimingArguments ?? (TimingExtensionResourceStatic.TimingArguments = new ListDescriptorStatic("TimingArguments")); }
    }
    #endregion

    #region TimingModes

    /// <summary>
    /// Provides access to the descriptive wrapper object for the element list <see cref="TimingModes"/>, which
    /// allows to perform the various operations common to all <see cref="IListDescriptor"/> instances.
    /// </summary>
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateableListDescriptor<ITimingModeInstance, TimingModeInstance> timingModesDescriptor;

    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<ITimingModeInstance> TimingModes
    {
      get
      {
        this.timingModesDescriptor = this.timingModesDescriptor 
          ?? new CreateableListDescriptor<ITimingModeInstance, TimingModeInstance>();
        if (!this.timingModesDescriptor.IsInitialized)
        { 
          this.timingModesDescriptor.Initialize(this, TimingModesStatic, () => new TimingModeInstance(ElementNameHelper.CreateNewDefaultName(this, "TimingMode"), this), true);
        }    
        return this.timingModesDescriptor;
      }
    }

    /// <summary>
    /// Provides static access to the <see cref="IListDescriptorStatic">descriptor</see> of the 
    /// property <see cref="TimingModes"/>.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TimingModesStatic
    {
      get { return TimingExtensionResourceStatic.TimingModes ?? (TimingExtensionResourceStatic.TimingModes = new ListDescriptorStatic("TimingModes")); }
    }
    #endregion

    #region TimingVariables

    /// <summary>
    /// Provides access to the descriptive wrapper object for the element list <see cref="TimingVariables"/>, which
    /// allows to perform the various operations common to all <see cref="IListDescriptor"/> instances.
    /// </summary>
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateableListDescriptor<IAutosarVariableInstance, AutosarVariableInstance> 
      timingVariablesDescriptor;

    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<IAutosarVariableInstance> TimingVariables
    {
      get
      {
        this.timingVariablesDescriptor = this.timingVariablesDescriptor 
          ?? new CreateableListDescriptor<IAutosarVariableInstance, AutosarVariableInstance>();
        if (!this.timingVariablesDescriptor.IsInitialized)
        {
          this.timingVariablesDescriptor.Initialize(this, TimingVariablesStatic, () => new AutosarVariableInstance(ElementNameHelper.CreateNewDefaultName(this, "TimingVariable"), this), true);
        }
        return this.timingVariablesDescriptor;
      }
    }

    /// <summary>
    /// Provides static access to the <see cref="IListDescriptorStatic">descriptor</see> of the 
    /// property <see cref="TimingVariables"/>.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TimingVariablesStatic
    {
      get { return TimingExtensionResourceStatic.TimingVariables ?? (TimingExtensionResourceStatic.TimingVariables = new ListDescriptorStatic("TimingVariables")); }
    }
    #endregion


    /// <summary>
    /// Returns all splittable items stored inside this split item and all its split items (recursive).
    /// </summary>
    /// <remarks>The list returned by <see cref="GetSplittables"/> is used when
    ///          - cutting or copying a split item (to be able to cut or copy <b>all</b> split items),
    ///          - updating assigned AUTOSAR project files.
    /// For non-split items <see cref="GetSplittables"/> is expected to return an empty enumeartion.
    /// </remarks>
    public override IEnumerable<ISplittable> GetSplittables()
    {
      if (!this.IsSplitable)
      {
        yield break;
      }

      foreach (var splittable in base.GetSplittables())
      {
        yield return splittable;
      }

      foreach (var arg in this.TimingArguments)
      {
        yield return arg;
      }
      foreach (var mode in this.TimingModes)
      {
        yield return mode;
      }
      foreach (var variable in this.TimingVariables)
      {
        yield return variable;
      }
    }

    /// <summary>
    /// Copies an element
    /// </summary>
    /// <param name="newOwner">the new element's owner</param>
    /// <param name="copyProtocol">protocol of elements to be copied</param>
    /// <returns>the copy</returns>
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new TimingExtensionResource(this, newOwner, copyProtocol);
    }

    /// <summary>
    /// Performs reading of all child elements from xml
    /// </summary>
    /// <param name="node">Current xml node</param>
    /// <param name="atElement">Current index of the child element in the current node</param>
    /// <param name="protocol">The protocol, carries all miscellaneous information about the reading process</param>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      XElement containerElement;
      if ((containerElement = node.Element(node.Name.Namespace + "TIMING-ARGUMENTS")) != null)
      {
        var arguments = ReferrablesDictionary.InitializeSplittable(this.TimingArguments);
        var counter = 0;
        foreach (var childNode in containerElement.Elements(containerElement.Name.Namespace + "AUTOSAR-OPERATION-ARGUMENT-INSTANCE"))
        {
          int position = 0;
          var obj = arguments.TryGetByKey(AutosarOperationArgumentInstance.ParseSplitKey(this, childNode), ref position);
          ARObject splitOwner;
          if (obj == null)
          {
            splitOwner = (ARObject)this.TimingArguments.AddNew(false);
            ((IIdentifiable)splitOwner).Uuid.Set(null);
            arguments.AddSplittable((ISplitCarrier)splitOwner);
          }
          else
          {
            splitOwner = obj;
          }

          splitOwner.TouchedByXmlRead = true;
          splitOwner.ReadFromXml(childNode, ref atElement, protocol, true);
          // no need to call Move() in case of identity and DefaultSorting
          if (!this.TimingArguments.IsDefaultSorting && counter != position 
              && this.TimingArguments.TryMove((AutosarOperationArgumentInstance)splitOwner, counter))
          {
            arguments.Move(position, counter);
          }

          counter++;
        }
      }

      if ((protocol.ImportMode()) || !this.IsSplitable)
      {
        //Delete the instances which don't have been touched during the xml read
        XmlReaderHelper.DeleteUntouched(this.TimingArguments, true);
      }
      {
        XElement containerElement_1;
        if ((containerElement_1 = node.Element(node.Name.Namespace + "TIMING-MODES")) != null)
        {
          var timingModes = ReferrablesDictionary.InitializeSplittable(this.TimingModes);
          var counter_2 = 0;
          foreach (var childNode_3 in containerElement_1.Elements(containerElement_1.Name.Namespace + "TIMING-MODE-INSTANCE"))
          {
            int position_5 = 0;
            var obj_6 = timingModes.TryGetByKey(TimingModeInstance.ParseSplitKey(this, childNode_3), ref position_5);
            ARObject splitOwner_4;
            if (obj_6 == null)
            {
              splitOwner_4 = (ARObject)this.TimingModes.AddNew(false);
              ((IIdentifiable)splitOwner_4).Uuid.Set(null);
              timingModes.AddSplittable((ISplitCarrier)splitOwner_4);
            }
            else
            {
              splitOwner_4 = obj_6;
            }

            splitOwner_4.TouchedByXmlRead = true;
            splitOwner_4.ReadFromXml(childNode_3, ref atElement, protocol, true);
            // no need to call Move() in case of identity and DefaultSorting
            if (!this.TimingModes.IsDefaultSorting && counter_2 != position_5 
                && this.TimingModes.TryMove((TimingModeInstance)splitOwner_4, counter_2))
            {
              timingModes.Move(position_5, counter_2);
            }

            counter_2++;
          }
        }

        if ((protocol.ImportMode()) || !this.IsSplitable)
        {
          //Delete the instances which don't have been touched during the xml read
          XmlReaderHelper.DeleteUntouched(this.TimingModes, true);
        }
        {
          XElement containerElement_7;
          if ((containerElement_7 = node.Element(node.Name.Namespace + "TIMING-VARIABLES")) != null)
          {
            var variables = ReferrablesDictionary.InitializeSplittable(this.TimingVariables);
            var counter_8 = 0;
            foreach (var childNode_9 in containerElement_7.Elements(containerElement_7.Name.Namespace + "AUTOSAR-VARIABLE-INSTANCE"))
            {
              int position_11 = 0;
              var obj_12 = variables.TryGetByKey(AutosarVariableInstance.ParseSplitKey(this, childNode_9), ref position_11);
              ARObject splitOwner_10;
              if (obj_12 == null)
              {
                splitOwner_10 = (ARObject)this.TimingVariables.AddNew(false);
                ((IIdentifiable)splitOwner_10).Uuid.Set(null);
                variables.AddSplittable((ISplitCarrier)splitOwner_10);
              }
              else
              {
                splitOwner_10 = obj_12;
              }

              splitOwner_10.TouchedByXmlRead = true;
              splitOwner_10.ReadFromXml(childNode_9, ref atElement, protocol, true);
              // no need to call Move() in case of identity and DefaultSorting
              if (!this.TimingVariables.IsDefaultSorting && counter_8 != position_11 
                  && this.TimingVariables.TryMove((AutosarVariableInstance)splitOwner_10, counter_8))
              {
                variables.Move(position_11, counter_8);
              }

              counter_8++;
            }
          }

          if ((protocol.ImportMode()) || !this.IsSplitable)
          {
            //Delete the instances which don't have been touched during the xml read
            XmlReaderHelper.DeleteUntouched(this.TimingVariables, true);
          }
        }
      }
    }

    /// <param name="writer">The xml text writer object</param>
    /// <param name="autosarProjectFile">The current autosar project file. If set, only the splittable elements belonging to this autosar project file are written.</param>
    /// <param name="writeNonSplits">Specifies whether non-split elements should be written: true means write all elements; false means write only
    /// those elements that contain splits belonging to the owning autosar project file; if the owning element is not a split, it will NOT be written at all.</param>
    /// <param name="splitKeyList">List of BaseDescriptor instances describing the written split keys (equality of elements in case of non splittable elements)</param>
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = (autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile
        || !this.IsSplitable);

      this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      if (this.TimingArguments.Count > 0)
      {
        if (!this.IsSplitable || (autosarProjectFile == null) || this.TimingArguments.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
        {
          writer.WriteStartElement("TIMING-ARGUMENTS");
          foreach (var element in this.TimingArguments)
          {
            if (!this.IsSplitable || (autosarProjectFile == null) || element.BelongsToAutosarProjectFile(autosarProjectFile))
            {
              writer.WriteStartElement("AUTOSAR-OPERATION-ARGUMENT-INSTANCE");
              element.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
              writer.WriteEndElement();
            }
          }
          writer.WriteEndElement();
        }
      }
      if (this.TimingModes.Count > 0)
      {
        if (!this.IsSplitable || (autosarProjectFile == null) || this.TimingModes.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
        {
          writer.WriteStartElement("TIMING-MODES");
          foreach (var element in this.TimingModes)
          {
            if (!this.IsSplitable || (autosarProjectFile == null) || element.BelongsToAutosarProjectFile(autosarProjectFile))
            {
              writer.WriteStartElement("TIMING-MODE-INSTANCE");
              element.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
              writer.WriteEndElement();
            }
          }
          writer.WriteEndElement();
        }
      }
      if (this.TimingVariables.Count > 0)
      {
        if (!this.IsSplitable || (autosarProjectFile == null) || this.TimingVariables.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
        {
          writer.WriteStartElement("TIMING-VARIABLES");
          foreach (var element in this.TimingVariables)
          {
            if (!this.IsSplitable || (autosarProjectFile == null) || element.BelongsToAutosarProjectFile(autosarProjectFile))
            {
              writer.WriteStartElement("AUTOSAR-VARIABLE-INSTANCE");
              element.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
              writer.WriteEndElement();
            }
          }
          writer.WriteEndElement();
        }
      }
    }
    
    /// <summary>
    /// Raised after a collection has changed. Fires an event 
    /// to inform listeners that the structure of the collection has changed, which occurs
    /// on Add, Remove, Clear, Move and Sort operations.
    /// </summary>
    /// <param name="descriptor">descriptor of collection which raised the event</param>
    /// <param name="action">type of collection action which raised the event</param>
    /// <param name="item">item which was changed</param>
    protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, 
      NotifyCollectionChangedAction action, object item)
    {
      base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
      if (action == NotifyCollectionChangedAction.Reset)
      {
        if ((descriptor == this.TimingArguments) || (descriptor == this.TimingModes) || (descriptor == this.TimingVariables))
        {
          InternalFireStructureChangedToAutosarProjectFiles();
        }
      }
    }
    #region AutosarProjectFileRefs
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;
    
    /// <summary>
    /// The descriptor for <see cref="AutosarProjectFileRefs"/> collection. Allows to access multiple 
    /// information about the collection, e.g. number of items inside (<see cref="IListDescriptor{T}.Count"/> property),
    /// collection members, etc.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
    {
      get
      {
        this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
        if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
        {
          this.autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
        }
        return this.autosarProjectFileRefsDescriptor;
      }
    }

    /// <summary>
    /// The static descriptor object for <see cref="AutosarProjectFileRefs"/> which holds the
    /// infrastructural information about the collection.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IListDescriptorStatic AutosarProjectFileRefsStatic
    {
      get	{ return TimingExtensionResourceStatic.AutosarProjectFileRefs ?? (TimingExtensionResourceStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs")); }
    }
    #endregion

    #region ActiveSplitCarrierRef
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
    public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
    {
        get
        {
            activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
            if (!activeSplitCarrierRefDescriptor.IsInitialized)
            {
                activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, CheckSetActiveSplitCarrierRef);
            }
            return activeSplitCarrierRefDescriptor;
        }
    }


    /// <summary>
    /// The static descriptor object for ActiveSplitCarrierRef which holds the
    /// infrastructural information about the property.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
    {
      get	{ return TimingExtensionResourceStatic.ActiveSplitCarrierRef ?? (TimingExtensionResourceStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef")); }
    }
    #endregion

    #region MainSplitCarrierRef
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
    
    /// <summary>
    /// The descriptor for <see cref="MainSplitCarrierRef"/> property.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
    {
      get
      {
        this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
        if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
        {
          this.mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
        }
        return this.mainSplitCarrierRefDescriptor;
      }
    }

    /// <summary>
    /// The static descriptor object for <see cref="MainSplitCarrierRef"/> which holds the
    /// infrastructural information about the property.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
    {
      get	{ return TimingExtensionResourceStatic.MainSplitCarrierRef ?? (TimingExtensionResourceStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef")); }
    }
    #endregion

    /// <summary>
    /// Read-only description of the split key of this split item.
    /// </summary>
    /// <remarks>The intention of the split item is that it can be displayed in the GUI.
    /// IMPORTANT NOTE: this property is NOT intended for comparison since it is
    /// culture-dependent and multilanguage-dependent.
    /// </remarks>
    [TransientField]
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
    public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
    {
        get
        {
            readableSplitKeyDescriptor = readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
            if (!readableSplitKeyDescriptor.IsInitialized)
            {
                readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, InternalReadableSplitKey, false, InternalReadableSplitKeyNotificationDescriptors);
            }
            return readableSplitKeyDescriptor;
        }
    }


    #region ReadableSplitKeyDescriptor
    /// <summary>
    /// The static descriptor object for ReadableSplitKey which holds the
    /// infrastructural information about the property.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
    {
      get	{ return TimingExtensionResourceStatic.ReadableSplitKey ?? (TimingExtensionResourceStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey")); }
    }
    #endregion

    /// <summary>
    /// Read-only property indicating that this element is assigned to exactly one autosar project file.
    /// </summary>
    [TransientField]
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;
    
    #region UniqueAutosarProjectFileAssignment
    /// <summary>
    /// The descriptor for <see cref="UniqueAutosarProjectFileAssignment"/> property.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
    {
      get
      {
        this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
        if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
        {
          this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, ()=> HasUniqueAutosarProjectFile(), false);
        }
        return this.uniqueAutosarProjectFileAssignmentDescriptor;
      }
    }

    /// <summary>
    /// The static descriptor object for <see cref="UniqueAutosarProjectFileAssignment"/> which holds the
    /// infrastructural information about the property.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
    {
      get	{ return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment")); }
    }

    #endregion

    #region AutosarProjectFileRefs
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
    {
      return (AutosarProjectFileRefs.Any() || !this.IsSplitable) ? AutosarProjectFileRefs : base.GetAutosarProjectFileRefs();
    }
    #endregion

    #region HasUniqueAutosarProjectFileAssignment
    /// <summary>
    /// Indicates whether this split is assigned to exactly one autosar project file.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool HasUniqueAutosarProjectFile()
    {
      return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
    }
    #endregion

    #region BelongsToAutosarProjectFile
    /// <summary>
    /// Indicates whether this part of project belongs to the specified autosar project file.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
    {
      return this.GetAutosarProjectFileRefs().Contains(file);
    }
    #endregion

    #region MoveToAutosarProjectFile
    /// <summary>
    /// Moves the specified part of split element from source file to the target file.
    /// <para>Important note: this method has no effect on non-split elements</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
      Splittables.MoveToAutosarProjectFile(this, source, target);
    }

    /// <summary>
    /// Indicates whether the element can be moved to the autosar project file.
    /// </summary>
    /// <param name="source">moving source</param>
    /// <param name="target">moving target</param>
    /// <returns>element check result</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
      return Splittables.CanMoveToAutosarProjectFile(this, source, target);
    }

    /// <summary>
    /// Assigns another autosar project file to the split item. As a result, the split item will be moved
    /// to this autosar project file and removed from all other autosar project files. An exception of this rule are
    /// the main autosar project files (on which the user can decide on his/her own whether the corresponding split 
    /// items are to be kept).
    /// <para>Important note: this method has no effect on non-split elements</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
      Splittables.MoveToThisAutosarProjectFileOnly(this, target);
    }

    /// <summary>
    /// Indicates whether the element can be moved to the autosar project file only.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
      return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
    }
    #endregion

    #region AddSplitToAutosarProjectFile
    /// <summary>
    /// Assigns another autosar project file to the elements of the structure. More precisely
    /// this element and optionally some its split children separated in lists and matching to the filter
    /// expression by structure - will be assigned to specified file.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
      Splittables.AddSplitToAutosarProjectFile(this, target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
      return Splittables.CanAddSplitToAutosarProjectFile(this, target);
    }
    #endregion

    #region GetAutosarProjectFileForNewSplittable
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
    {
      return Splittables.GetAutosarProjectFileForNewSplittable(this);
    }
    #endregion

    #region OwnerSplitCarrier
    /// <summary>
    /// Returns owner of this element, if an owner of an element is <see cref="ISplitCarrier"/> itself.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ISplitCarrier OwnerSplitCarrier
    {
      get
      {
        return Owner as ISplitCarrier;
      }
    }
    #endregion

    #region BareInternalSetAutosarProjectFileRef
    /// <summary>
    /// Bare internal method, does not fire any events.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
    {
      this.AutosarProjectFileRefs.Add(target);
    }
    #endregion

    #region BareInternalRemoveAutosarProjectFileRef
    /// <summary>
    /// Bare internal method, does not fire any events, does not save the autosar project file, does not modify
    /// the main autosar project file value.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
    {
      this.AutosarProjectFileRefs.Remove(target);
    }
    #endregion

    #region BareInternalGetAutosarProjectFileRefs
    /// <summary>
    /// Bare internal method, does not fire any events.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
    {
      return AutosarProjectFileRefs;
    }
    #endregion

    #region InitSplittableAutosarProjectFile
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
    {
      if (this.IsSplitable)
      {
        Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
      }
    }
    #endregion

    #region DeleteElement
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void DeleteElement()
    {
      foreach (var file in GetAutosarProjectFileRefs())
      {
        file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
      }
      base.DeleteElement();
    }
    #endregion

    #region InitializeAfterDeepCopy
    /// <summary>
    /// This method is called after a "deep-copy" operation (e.g. <see cref="Commands.CopyCommand.DeepCopy"/>) of this element.
    /// You can override this method to perform additional initialization.
    /// <seealso cref="InitializeAfterDeepCopy(BaseElement,ICopyProtocol)"/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
    {
      base.InitializeAfterDeepCopy(copyProtocol);
      this.AutosarProjectFileRefs.Clear();
    }
    #endregion

		#region TrySetOwner
    /// <summary>
    /// Sets the owner of an element in a thread-safe way with calling all necessary move methods.
    /// </summary>
    /// <param name="value">owner to be set</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override ElementCheckResult TrySetOwner(BaseElement value)
    {
      if ((Owner != null) && (this.IsSplitable))
      {
        Splittables.StoreForMove(this);
      }
      return base.TrySetOwner(value);
    }
    #endregion

    #region InternalFireStructureChangedToAutosarProjectFiles
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override void InternalFireStructureChangedToAutosarProjectFiles()
    {
      if (this.IsSplitable)
      {
        Splittables.FireStructureChangedToAutosarProjectFiles(this);
      }
    }
    #endregion

    public override bool IsSplitable
    {
      get
      {
        //An item is splitable if it has an owner which is splitable itself
        return (Owner != null && Owner.IsSplitable);
      }
    }

    /// <summary>
    /// Fills the split key list with the class-specific element.
    /// </summary>
    /// <param name="splitKeyList"> List of BaseDescriptor instances to be extended </param>
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(ShortName);
    }

    /// <summary>
    /// Convenience method to parse XML node for split key. May throw an exception if node is invalid.
    /// </summary>
    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      var shortNameNode = node.Element(node.Name.Namespace + "SHORT-NAME");
      return shortNameNode == null ? null : shortNameNode.Value;
    }

    /// <summary>
    /// Returns the split key of this element, which is its short name.
    /// </summary>
    public override string SplitKey()
    {
      return ShortName.Value;
    }

    /// <summary>
    /// Lists all descriptors which are lists of other non-primitive
    /// splittable elements
    /// </summary>
    public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
    {
      get
      {
        foreach (var descriptor in base.SplittableListDescriptors)
        {
          yield return descriptor;
        }
        yield return this.TimingArguments;
        yield return this.TimingModes;
        yield return this.TimingVariables;
      }
    }

  }
}
