namespace torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.CodeDom.Compiler;
using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Collections.Specialized;
using System.Runtime.Serialization;
using System.Xml.Linq;

/// <summary>
/// The class data element represents the collection of log messages and their data contents
/// of which at least a part is only available at runtime.
/// Tags: atp.Status=draft
/// </summary>
[DataContract(IsReference = true)]
[torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 300, 507)]
public class LogAndTraceMessageCollectionSet : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.UploadableDesignElement, ILogAndTraceMessageCollectionSet
{
    /// <summary>
    /// The default name for elements of this type
    /// </summary>
    [GeneratedCode("AR", "")]    
    private static string DefaultName
    {
        get { return "LogAndTraceMessageCollectionSet"; }
    }

    /// <summary>
    /// Constructor that initializes a new instance of class LogAndTraceMessageCollectionSet
    /// </summary>
    /// <param name="owner">the owner of the new instance being created</param> 
    [GeneratedCode("AR", "")]    
    public LogAndTraceMessageCollectionSet(BaseElement owner) 
        : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {}

    /// <summary>
    /// Constructor that initializes a new instance of class LogAndTraceMessageCollectionSet with a name
    /// </summary>
    /// <param name="name">the short name of the new instance</param>
    /// <param name="owner">the owner of the new instance being created</param>
    [GeneratedCode("AR", "")]    
    public LogAndTraceMessageCollectionSet(string name, BaseElement owner) 
        : base(name, owner) 
    {}

    /// <summary>
    /// Copy constructor
    /// </summary>
    /// <param name="source">the source for the new instance being created</param>
    /// <param name="newOwner">the owner of the new instance being created</param>
    /// <param name="copyProtocol">The copy protocol that handles multiple references issues in recursive copies.
    /// This may be null when copying is ended on composition level.
    /// </param>
    [GeneratedCode("AR", "")]    
    protected LogAndTraceMessageCollectionSet(LogAndTraceMessageCollectionSet source, IBaseElement newOwner, ICopyProtocol copyProtocol) 
        : base(source, newOwner, copyProtocol)
    {}

    /// <summary>
    /// Gets the DltMessages descriptor which is for reading and writing of the DLT-MESSAGES element.
    /// Collection for all log messages of a software component.
    /// </summary>
    [GeneratedCode("AR", "")]    
    [DataMember(EmitDefaultValue = false, IsRequired = false)] 
    private CreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt.IDltMessage, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt.DltMessage> dltMessagesDescriptor;

    /// <summary>
    /// Gets the DltMessages descriptor which is for reading and writing of the DLT-MESSAGES element.
    /// Collection for all log messages of a software component.
    /// </summary>
    [GeneratedCode("AR", "")]    
    public ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt.IDltMessage> DltMessages
    {
        get
        {
            dltMessagesDescriptor ??= new CreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt.IDltMessage, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt.DltMessage>();
            if (!dltMessagesDescriptor.IsInitialized)        
            {            
                dltMessagesDescriptor.Initialize(
                    this,
                    DltMessagesStatic,
                    () => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt.DltMessage(ElementNameHelper.CreateNewDefaultName(this, @"DltMessage"), this); },
                    true,
                    0,
                    byte.MaxValue,
                    false,
                    null,
                    null,
                    null,
                    null);
            }
            return dltMessagesDescriptor;
        }
    }

    /// <summary>
    /// Gets the static descriptor of the DltMessages list
    /// </summary>
    [GeneratedCode("AR", "")]    
    public static IListDescriptorStatic DltMessagesStatic
    {
        get
        {
            return LogAndTraceMessageCollectionSetStatic.DltMessages ?? (LogAndTraceMessageCollectionSetStatic.DltMessages = new ListDescriptorStatic(@"DltMessages"));   
        }
    }
	
	public override IEnumerable<ISplittable> GetSplittables()
	{
		if (IsSplitable)
		{
			foreach (ISplittable splittable in base.GetSplittables())
			{
				yield return splittable;
			}
			foreach (ISplittable splittable in DltMessages)
			{
				yield return splittable;
			}
		}
	}
		
    /// <summary>
    /// Creates an element of type LogAndTraceMessageCollectionSet to be elementwise copied. It does not need
    /// to be fully copied, but to be prepared for copy. 
    /// </summary>
    /// <param name="newOwner">the owner of the new instance being created</param>
    /// <param name="copyProtocol">The copy protocol that handles multiple references issues in recursive copies.
    /// This may be null when copying is ended on composition level.
    /// </param>
    /// <returns>new instance</returns>
    [GeneratedCode("AR", "")]    
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
        return new LogAndTraceMessageCollectionSet(this, newOwner, copyProtocol);
    }
    /// <summary>
    /// Reads an element of type LogAndTraceMessageCollectionSet from a XmlReader instance.
    /// </summary>
    /// <param name="node">The node in the XmlReader instance.</param>
    /// <param name="atElement">To be increment for each child element</param>
    /// <param name="protocol">Configurable XmlReader Parameter.</param>
	/// <param name="clearNonSplits">Flag is set to true if clearing of non splits is performed in current recursive run.</param>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
        clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
        atElement++;
        
        base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        XElement messagesNode;
       	ReferrablesDictionary existingMessages = null;
       	Int32 targetIndex;
       	Int32 foundIndex = 0;
       
       	if ((messagesNode = node.Element(node.Name.Namespace + @"DLT-MESSAGES")) != null)
       	{
       		existingMessages = ReferrablesDictionary.InitializeSplittable(this.DltMessages);
       		targetIndex = 0;
       		foreach (XElement messageNode in messagesNode.Elements(messagesNode.Name.Namespace + @"DLT-MESSAGE"))
       		{
       			ARObject message = existingMessages.TryGetByKey(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt.DltMessage.ParseSplitKey(this, messageNode), ref foundIndex);
       			if (message == null)
       			{
       				message = (ARObject) DltMessages.AddNew(false);
       				((IIdentifiable)message).Uuid.Set(null);
       				existingMessages.AddSplittable((ISplittable)message);
       			}
       			message.TouchedByXmlRead = true;
       			message.ReadFromXml(messageNode, ref atElement, protocol);
       			if (!DltMessages.IsDefaultSorting && targetIndex != foundIndex)
       			{
       				if (DltMessages.TryMove((torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt.DltMessage) message, targetIndex))
       				{
       					existingMessages.Move(foundIndex, targetIndex);
       				}
       			}
       			targetIndex++;
       		}
       	}


		if (protocol.ImportMode() || !IsSplitable)
		{
		    XmlReaderHelper.DeleteUntouched(this.DltMessages);
		}
	}

    /// <summary>
    /// Writes an element of type LogAndTraceMessageCollectionSet to a XmlWriter instance.
    /// </summary>
    /// <param name="writer">The XmlWriter instance.</param>
    /// <param name="autosarProjectFile">The AUTOSAR file to be writen. 
    /// Writes other elements as references.</param>
	/// <param name="writeNonSplits">If false non splittable properties are ignored.</param>
	/// <param name="splitKeyList">Only specified split keys are written to export file.
	/// Among these split keys, non split keys are written into export file anyway.
	/// If null, all split keys are written to export file.</param>
    [ GeneratedCode( "ARXML", "" )]    
	public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile = null,
		bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
	{
		// Deal with redundant groups without main file
		if (MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable || autosarProjectFile == null)
		{
			writeNonSplits = true;
		}
		else
		{
			writeNonSplits = false;
		}

		FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
		
        base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
       	if (this.DltMessages.Count > 0 )
       	{
       		if (!IsSplitable || autosarProjectFile == null || DltMessages.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
       		{
       			writer.WriteStartElement("DLT-MESSAGES");

       			foreach (torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt.IDltMessage dltMessage in DltMessages)
       			{
       				if (!IsSplitable || autosarProjectFile == null || dltMessage.BelongsToAutosarProjectFile(autosarProjectFile))
       				{
       					writer.WriteStartElement("DLT-MESSAGE");
       					((IARObject) dltMessage).WriteToXml(writer, autosarProjectFile, writeNonSplits);
       					writer.WriteEndElement() /* DLT-MESSAGE */;
       				}
       			}
       			writer.WriteEndElement() /* DLT-MESSAGES */;
       		}
       	}
	}
	
	protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
	{
		base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
		if (action == NotifyCollectionChangedAction.Reset)
		{
			if (descriptor == DltMessages)
			{
				InternalFireStructureChangedToAutosarProjectFiles();
			}
		}
	}

	
	protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
	{
		splitKeyList.Add(this.ShortName);
		splitKeyList.Add(this.VariationPoint);
	}
	
	public static string ParseSplitKey(ARObject owner, XElement node)
	{
		string splitKey = string.Empty;
		// Split Key SHORT-NAME being not CASE-insensitive
		string shortName;
		if (!string.IsNullOrEmpty(shortName = node.Element(node.Name.Namespace + @"SHORT-NAME")?.Value))
		{
			splitKey = shortName;
		}

		// Split Key VARIATION-POINT.SHORT-LABEL being not CASE-insensitive
		string shortLabel;
		if (!string.IsNullOrEmpty(shortLabel = node.Element(node.Name.Namespace + @"VARIATION-POINT")?.Element(node.Name.Namespace + @"SHORT-LABEL")?.Value))
		{
			splitKey = splitKey + @"," + shortLabel;
		}

		return splitKey;
	}
	public override string SplitKey()
	{
		string splitKey = string.Empty;
		// Split Key SHORT-NAME being not CASE-insensitive
		string shortName;
		if (!string.IsNullOrEmpty(shortName = ShortName.Value))
		{
			splitKey = shortName;
		}
		// Split Key VARIATION-POINT.SHORT-LABEL being not CASE-insensitive
		string shortLabel;
		if (!string.IsNullOrEmpty(shortLabel = VariationPoint.Value?.ShortLabel.Value))
		{
			splitKey = splitKey + @"," + shortLabel;
		}
		return splitKey;
	}
	
	protected override void DeleteNonSplitPropertiesSpecialHandling()
	{
		base.DeleteNonSplitPropertiesSpecialHandling();
		((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
	}
	
	protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
	{
		var descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
		if (VariationPoint.Value != null)
		{
			descriptors.Add(VariationPoint.Value.ShortLabel);
		}
		return descriptors;
	}

}
