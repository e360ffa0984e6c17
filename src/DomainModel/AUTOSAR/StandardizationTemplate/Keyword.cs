using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;

[DataContract(IsReference = true)]
[ContextIDAttribute(101, 300, 159)]
 public class Keyword: Identifiable, IKeyword
{
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue=false, IsRequired=false)]
    private PrimitiveDescriptor<string> abbrNameDescriptor;
    
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue=false, IsRequired=false)]
    private PrimitiveListDescriptor<string> classificationsDescriptor;
    
    [GeneratedCode("AR", "")]
    public Keyword(BaseElement owner) : 
            this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
    {
    }
    
    [GeneratedCode("AR", "")]
    private static string DefaultName
    {
        get
        {
            return "Keyword";
        }
    }
    
    [GeneratedCode("AR", "")]
    public Keyword(string? name, BaseElement? owner) : 
            base(name, owner)
    {
    }
    
    [GeneratedCode("AR", "")]
    protected Keyword(Keyword source, IBaseElement? newOwner, ICopyProtocol? copyProtocol) : 
            base(source, newOwner, copyProtocol)
    {
    }
    
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<string> AbbrName
    {
        get
        {
            if ((abbrNameDescriptor == null))
            {
                abbrNameDescriptor = new PrimitiveDescriptor<string>();
            }
            if ((abbrNameDescriptor.IsInitialized == false))
            {
                abbrNameDescriptor.Initialize(this, AbbrNameStatic, true, true, (string value) => ElementCheckResultHelper.StringConfirmsPattern(value, @"^[\w.:-]+$"));
            }
            return abbrNameDescriptor;
        }
    }
    
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic AbbrNameStatic
    {
        get
        {
            IPrimitiveDescriptorStatic? temporaryVariable = KeywordStatic.AbbrName;
            if ((temporaryVariable == null))
            {
                temporaryVariable = new PrimitiveDescriptorStatic("AbbrName");
                KeywordStatic.AbbrName = temporaryVariable;
            }
            return temporaryVariable;
        }
    }
    
    [GeneratedCode("AR", "")]
    public IPrimitiveListDescriptor<string> Classifications
    {
        get
        {
            if ((classificationsDescriptor == null))
            {
                classificationsDescriptor = new PrimitiveListDescriptor<string>();
            }
            if ((classificationsDescriptor.IsInitialized == false))
            {
                classificationsDescriptor.Initialize(this, ClassificationsStatic, true, 0, 255, false, (Func<IMixedContentDescriptor>?)null, (string value) => ElementCheckResultHelper.StringConfirmsPattern(value, @"^[\w.:-]+$"), (Func<string, ElementCheckResult>?)null, (Func<ElementCheckResult>?)null);
            }
            return classificationsDescriptor;
        }
    }
    
    [GeneratedCode("AR", "")]
    public static IPrimitiveListDescriptorStatic ClassificationsStatic
    {
        get
        {
            IPrimitiveListDescriptorStatic? temporaryVariable = KeywordStatic.Classifications;
            if ((temporaryVariable == null))
            {
                temporaryVariable = new PrimitiveListDescriptorStatic("Classifications");
                KeywordStatic.Classifications = temporaryVariable;
            }
            return temporaryVariable;
        }
    }
    
    [GeneratedCode("AR", "")]
    public override BaseElement? CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
        return new Keyword(this, newOwner, copyProtocol);
    }
    
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
        base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        XElement? element;
        element = node.Element((node.Name.Namespace + "ABBR-NAME"));
        if ((element != null))
        {
            this.AbbrName.Set(((element.Value == String.Empty) 
                            ? null
                            : element.Value));
        }
        else
        {
            if ((clearNonSplits == true))
            {
                this.AbbrName.Set(null);
            }
        }
        if ((clearNonSplits == true))
        {
            ((IListDescriptor<string>)(this.Classifications)).Clear();
        }
        element = node.Element((node.Name.Namespace + "CLASSIFICATIONS"));
        if ((element != null))
        {
            foreach(XElement content in element.Elements((element.Name.Namespace + "CLASSIFICATION")))
            {
                this.Classifications.Add(((content.Value == String.Empty) 
                                ? null
                                : content.Value));
            }
        }
    }
    
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor>? splitKeyList)
    {
        base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
        if (((string.IsNullOrEmpty(AbbrName.Value) == false) 
                    && ((writeNonSplits == true) 
                    || ((splitKeyList != null) 
                    && (splitKeyList.Contains(AbbrName) == true)))))
        {
            writer.WriteElementString("ABBR-NAME", AbbrName.Value);
        }
        if (((Classifications.Count > 0) 
                    && (writeNonSplits == true)))
        {
            writer.WriteStartElement("CLASSIFICATIONS");
            foreach(string content in Classifications)
            {
                writer.WriteElementString("CLASSIFICATION", content);
            }
            writer.WriteEndElement();
        }
    }
    
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
        base.InternalDeleteNonSplitProperties(splitKeyList);
        if ((splitKeyList.Contains(AbbrName) == false))
        {
            this.AbbrName.Set(null);
        }
        if ((splitKeyList.Contains(Classifications) == false))
        {
            ((IListDescriptor<string>)(Classifications)).Clear();
        }
    }
    
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
        if ((base.HasNonSplits(node, splitKeyList) == true))
        {
            return true;
        }
        if (((splitKeyList.Contains("ABBR-NAME") == false) 
                    && (node.Element((node.Name.Namespace + "ABBR-NAME")) != null)))
        {
            return true;
        }
        if ((splitKeyList.Contains("CLASSIFICATIONS") == false))
        {
            XElement? element;
            element = node.Element((node.Name.Namespace + "CLASSIFICATIONS"));
            if ((element != null))
            {
                return (element.IsEmpty == false);
            }
        }
        return false;
    }
    
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
        if ((base.HasNonSplits(splitKeyList) == true))
        {
            return true;
        }
        if (((splitKeyList.Contains(AbbrName) == false) 
                    && (AbbrName.Value != null)))
        {
            return true;
        }
        if (((splitKeyList.Contains(Classifications) == false) 
                    && (Classifications.Any() == true)))
        {
            return true;
        }
        return false;
    }
}
