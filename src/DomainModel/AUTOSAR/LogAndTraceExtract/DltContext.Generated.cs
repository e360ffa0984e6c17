namespace torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 300, 511)]
    public class DltContext : UploadableDesignElement,
          IDltContext
    {
      #region Attributes
      
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<string> contextDescriptionDescriptor;
      
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<string> contextIdDescriptor;
      
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private CreateableListDescriptor<IDltMessageRefConditional, DltMessageRefConditional> dltMessagesDescriptor;
      #endregion

      #region Constructors
      [GeneratedCode("AR", "")]
      public DltContext(BaseElement owner)
        : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
      {
      }      
    
      [GeneratedCode("AR", "")]
      private static string DefaultName
      {
        get
        {
          return "DltContext";
        }
      }      
    
      [GeneratedCode("AR", "")]
      public DltContext(string name, BaseElement owner)
        : base(name, owner)
      {
      }
      
      [GeneratedCode("AR", "")]
      protected DltContext(DltContext source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
      {      
      }      
      #endregion
      #region Methods
      
      #region Properties
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<string> ContextDescription
      {
        get
        {
          this.contextDescriptionDescriptor = this.contextDescriptionDescriptor ?? new PrimitiveDescriptor<string>();
          if (!this.contextDescriptionDescriptor.IsInitialized)
          {
            this.contextDescriptionDescriptor.Initialize(this, ContextDescriptionStatic, true, false);
          }
          return this.contextDescriptionDescriptor;
        }
      }
      
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic ContextDescriptionStatic
      {
        get
        {
          return DltContextStatic.ContextDescription ?? (DltContextStatic.ContextDescription = new PrimitiveDescriptorStatic("ContextDescription"));
        }
      }
      
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<string> ContextId
      {
        get
        {
          this.contextIdDescriptor = this.contextIdDescriptor ?? new PrimitiveDescriptor<string>();
          if (!this.contextIdDescriptor.IsInitialized)
          {
            this.contextIdDescriptor.Initialize(this, ContextIdStatic, true, false);
          }
          return this.contextIdDescriptor;
        }
      }
      
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic ContextIdStatic
      {
        get
        {
          return DltContextStatic.ContextId ?? (DltContextStatic.ContextId = new PrimitiveDescriptorStatic("ContextId"));
        }
      }
      
      [GeneratedCode("AR", "")]
      public ICreateableListDescriptor<IDltMessageRefConditional> DltMessages
      {
        get
        {
          this.dltMessagesDescriptor = this.dltMessagesDescriptor ?? new CreateableListDescriptor<IDltMessageRefConditional, DltMessageRefConditional>();
          if (!this.dltMessagesDescriptor.IsInitialized)
          {
            this.dltMessagesDescriptor.Initialize(
              this,
              DltMessagesStatic, 
              () => new DltMessageRefConditional(this), 
              true, 
              0, 
              255, 
              false
            );                
          }
          return this.dltMessagesDescriptor;
        }
      }
      
      [GeneratedCode("AR", "")]
      public static IListDescriptorStatic DltMessagesStatic
      {
        get
        {
          return DltContextStatic.DltMessages ?? (DltContextStatic.DltMessages = new ListDescriptorStatic("DltMessages"));
        }
      }
      #endregion
      
      #region Overwritings      
      public override IEnumerable<ISplittable> GetSplittables()
      {
        if (!this.IsSplitable)
        {
          yield break;
        }
        else
        {
          foreach (ISplittable splittable in base.GetSplittables())
          {
            yield return splittable;
          }
          foreach (IDltMessageRefConditional dltMessages in this.DltMessages)
          {
            yield return dltMessages;
          }
        }
      }
      #endregion
    
      #region Read and Write methods
      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
        return new DltContext(this, newOwner, copyProtocol);
      }
    
      
      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
          clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
          ++atElement;      
          base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);              
          XElement splittablesNode;
          if ((splittablesNode = node.Element(node.Name.Namespace + "CONTEXT-DESCRIPTION")) != null)
          {
            this.ContextDescription.Set(splittablesNode.Value == string.Empty ? null : splittablesNode.Value);
          }
          else if (clearNonSplits)
          {
            this.ContextDescription.Set(null);
          }      
          if ((splittablesNode = node.Element(node.Name.Namespace + "CONTEXT-ID")) != null)
          {
            this.ContextId.Set(splittablesNode.Value == string.Empty ? null : splittablesNode.Value);
          }
          else if (clearNonSplits)
          {
            this.ContextId.Set(null);
          }      
          ReferrablesDictionary dictionaryOfKeyString;
          int currentListIndex, dictionaryIndex = 0;
          if ((splittablesNode = node.Element(node.Name.Namespace + "DLT-MESSAGES")) != null)
          {
            dictionaryOfKeyString = ReferrablesDictionary.InitializeSplittable(this.DltMessages);
            currentListIndex = 0;
            foreach (XElement localNode in splittablesNode.Elements(splittablesNode.Name.Namespace + "DLT-MESSAGE-REF-CONDITIONAL"))
            {
              ARObject localItem = (ARObject)dictionaryOfKeyString.TryGetByKey(DltMessageRefConditional.ParseSplitKey(this, localNode), ref dictionaryIndex);
              if (localItem == null)
              {
                localItem = (ARObject)this.DltMessages.AddNew(false);
                dictionaryOfKeyString.AddSplittable((ISplitCarrier)localItem);
              }         
              localItem.TouchedByXmlRead = true;
              localItem.ReadFromXml(localNode, ref atElement, protocol, true);
              if (!this.DltMessages.IsDefaultSorting)
              {
                if (currentListIndex != dictionaryIndex)
                {
                if (((IListDescriptor<IDltMessageRefConditional>)this.DltMessages).TryMove((IDltMessageRefConditional)localItem, currentListIndex))
                  {
                    dictionaryOfKeyString.Move(dictionaryIndex, currentListIndex);
                  }
                }
              }        
              ++currentListIndex;
            }
          }
          if (protocol.ImportMode() || !this.IsSplitable)
          {
            XmlReaderHelper.DeleteUntouched(this.DltMessages, true);
          } 
      }
      
      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
        writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;

        this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
        base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
    
        if (!string.IsNullOrEmpty(this.ContextDescription.Value))
        {
          if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ContextDescription)))
          {
            if (this.ContextDescription.Value != null)
            {
              writer.WriteElementString("CONTEXT-DESCRIPTION", this.ContextDescription.Value);
            }      
          }
        }
        
        if (!string.IsNullOrEmpty(this.ContextId.Value))
        {
          if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ContextId)))
          {
            if (this.ContextId.Value != null)
            {
              writer.WriteElementString("CONTEXT-ID", this.ContextId.Value);
            }      
          }
        }
        
        if (this.DltMessages.Count > 0)
        {
          if (!this.IsSplitable || autosarProjectFile == null || this.DltMessages.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
          {
            writer.WriteStartElement("DLT-MESSAGES");      
            foreach (IDltMessageRefConditional arObjectEntityFoundationElementItem in this.DltMessages)
            {
              if (!this.IsSplitable || autosarProjectFile == null || arObjectEntityFoundationElementItem.BelongsToAutosarProjectFile(autosarProjectFile))
              {
                writer.WriteStartElement("DLT-MESSAGE-REF-CONDITIONAL");            
                ((IARObject)arObjectEntityFoundationElementItem).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();      
              }
            }
            writer.WriteEndElement();
          }      
        }      
      }

    #endregion
    
      #region Notifications
      protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
      {
        base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
        if (action == NotifyCollectionChangedAction.Reset)
        {
          if (descriptor == this.DltMessages)
          {
            this.InternalFireStructureChangedToAutosarProjectFiles();
          }      
        }      
      }
      #endregion
    
      #region SplitkeyHandlings    
      protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
      {
        splitKeyList.Add(this.ShortName);
        splitKeyList.Add(this.VariationPoint);      
      }
      
      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
        base.InternalDeleteNonSplitProperties(splitKeyList);
        
        if (!splitKeyList.Contains(this.ContextDescription))
        {
          this.ContextDescription.Set(null);
        }
        
        if (!splitKeyList.Contains(this.ContextId))
        {
          this.ContextId.Set(null);
        }
      }
    
      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
        if (base.HasNonSplits(node, splitKeyList))
        {
          return true;
        }      
        if (!splitKeyList.Contains("CONTEXT-DESCRIPTION") && node.Element(node.Name.Namespace + "CONTEXT-DESCRIPTION") != null)
        {
          return true;
        }
        if (!splitKeyList.Contains("CONTEXT-ID") && node.Element(node.Name.Namespace + "CONTEXT-ID") != null)
        {
          return true;
        }      
        return false;    
      }
    
      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
        if (base.HasNonSplits(splitKeyList))
        {
          return true;
        }      
        if (!splitKeyList.Contains(this.ContextDescription) && this.ContextDescription.Value != null)
        {
          return true;
        }
        if (!splitKeyList.Contains(this.ContextId) && this.ContextId.Value != null)
        {
          return true;
        }      
        return false;    
      }
      
      public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
      {      
        get
        {
          foreach (IBaseDescriptor baseDescriptor in base.SplittableListDescriptors)
          {
            yield return baseDescriptor;
          }      
          yield return this.DltMessages;
        }
      }      
      
      public static string ParseSplitKey(ARObject owner, XElement node)
      {
        string splitKey = string.Empty;      
        string helper;
        helper = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
        if (!string.IsNullOrEmpty(helper = helper))
        {
          splitKey = helper;
        }      
        helper = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
        if (!string.IsNullOrEmpty(helper = helper))
        {
          splitKey = splitKey + "," + helper;
        }      
        return splitKey;
      }
    
      public override string SplitKey()
      {
        string splitKey = string.Empty;      
        string helper;
        if (!string.IsNullOrEmpty(helper = this.ShortName.Value))
        {
          splitKey = helper;
        }      
        helper = this.VariationPoint.Value?.ShortLabel.Value;
        if (!string.IsNullOrEmpty(helper = helper))
        {
          splitKey = splitKey + "," + helper;
        }      
        return splitKey;
      }
      
      protected override void DeleteNonSplitPropertiesSpecialHandling()
      {
        base.DeleteNonSplitPropertiesSpecialHandling();      
        this.VariationPoint.Value?.DeleteNonSplitProperties();
      }
      
      protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
      {
        HashSet<IBaseDescriptor> splitKeyDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
        if (this.VariationPoint.Value != null)
        {
          splitKeyDescriptors.Add(this.VariationPoint.Value.ShortLabel);
        }   
        return splitKeyDescriptors;    
      }    
      #endregion
    
      #endregion
    }
}
