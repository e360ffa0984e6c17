namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using System.Xml.Linq;
    using System.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;

    [DataContract(IsReference=true)]
    [ContextID(101, 300, 465)]
    public partial class ReferenceTailoring : AttributeTailoring, IReferenceTailoring
    {
    #region Construction
        [GeneratedCode("AR", "")]
        public ReferenceTailoring(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }
    #endregion Construction

    #region Private members
    #region Initialists
        [GeneratedCode("AR", "")]
        private static string DefaultName => "ReferenceTailoring";
    #endregion Initialists    

    #region CPN statics

    #region TailoringsStatic

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private ReferenceTailoring.TypeTailoringsDescriptor typeTailoringsDescriptor;
    #endregion 
    #region UnresolvedReferenceRestriction

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateablePropertyDescriptor<IUnresolvedReferenceRestrictionWithSeverity, UnresolvedReferenceRestrictionWithSeverity> unresolvedReferenceRestrictionDescriptor;
    #endregion 
    #region InScope

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<bool?> inScopeDescriptor;
    #endregion 
    #endregion 

    #endregion Private members

    #region Protected members
    #region Constructors
        [GeneratedCode("AR", "")]
        public ReferenceTailoring(string name, BaseElement owner) : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ReferenceTailoring(ReferenceTailoring source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
    #endregion Constructors

    #region C/CPNs

    #region TailoringsStatic

        [GeneratedCode("AR", "")]
        public ReferenceTailoringDescriptors.ITypeTailoringsDescriptor TypeTailorings
        {
            get
            {
                this.typeTailoringsDescriptor = this.typeTailoringsDescriptor ?? new TypeTailoringsDescriptor();
                if (!this.typeTailoringsDescriptor.IsInitialized)
                {
                    this.typeTailoringsDescriptor.Initialize(this, TypeTailoringsStatic, true, 0, 255);
                }
            return this.typeTailoringsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TypeTailoringsStatic
        {
            get
            {
                IListDescriptorStatic descriptorStatic = ReferenceTailoringStatic.TypeTailorings;
                if (descriptorStatic == null)
                {
                    descriptorStatic = new ListDescriptorStatic("TypeTailorings");
                    ReferenceTailoringStatic.TypeTailorings = descriptorStatic;
                }
            return descriptorStatic;
            }
        }
    #endregion 
    #region UnresolvedReferenceRestriction

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IUnresolvedReferenceRestrictionWithSeverity> UnresolvedReferenceRestriction
        {
            get
            {
                this.unresolvedReferenceRestrictionDescriptor = this.unresolvedReferenceRestrictionDescriptor ?? new CreateablePropertyDescriptor<IUnresolvedReferenceRestrictionWithSeverity, UnresolvedReferenceRestrictionWithSeverity>();
                if (!this.unresolvedReferenceRestrictionDescriptor.IsInitialized)
                {
                    this.unresolvedReferenceRestrictionDescriptor.Initialize(this, UnresolvedReferenceRestrictionStatic, () => new UnresolvedReferenceRestrictionWithSeverity(this), true, false);
                }
            return this.unresolvedReferenceRestrictionDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic UnresolvedReferenceRestrictionStatic
        {
            get
            {
                IPropertyDescriptorStatic descriptorStatic = ReferenceTailoringStatic.UnresolvedReferenceRestriction;
                if (descriptorStatic == null)
                {
                    descriptorStatic = new PropertyDescriptorStatic("UnresolvedReferenceRestriction");
                    ReferenceTailoringStatic.UnresolvedReferenceRestriction = descriptorStatic;
                }
            return descriptorStatic;
            }
        }
    #endregion 
    #region InScope

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> InScope
        {
            get
            {
                this.inScopeDescriptor = this.inScopeDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!this.inScopeDescriptor.IsInitialized)
                {
                    this.inScopeDescriptor.Initialize(this, InScopeStatic, true, false);
                }
            return this.inScopeDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic InScopeStatic
        {
            get
            {
                IPrimitiveDescriptorStatic descriptorStatic = ReferenceTailoringStatic.InScope;
                if (descriptorStatic == null)
                {
                    descriptorStatic = new PrimitiveDescriptorStatic("InScope");
                    ReferenceTailoringStatic.InScope = descriptorStatic;
                }
            return descriptorStatic;
            }
        }
    #endregion 
    #endregion C/CPNs

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ReferenceTailoring(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement element;
            if ((element = node.Element(node.Name.Namespace + "IN-SCOPE")) != null)
            {
                this.InScope.Set((bool)element);
            }
            else if (clearNonSplits)
            {
                this.InScope.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "TYPE-TAILORINGS")) != null)
            {
                ReferrablesDictionary referrableDictionary = ReferrablesDictionary.InitializeReferrable(this.TypeTailorings);
                Referrable referrableItem;
                int listIndex = 0;
                int pathIndex = 0;
                foreach (XElement subNode in element.Elements())
                {
                    switch (subNode.Name.LocalName)
                    {
                        case "ABSTRACT-CLASS-TAILORING":
                            referrableItem = (Referrable)referrableDictionary.TryGetByKey((string)subNode.Element(node.Name.Namespace + "SHORT-NAME"), ref listIndex);
                            if (referrableItem != null && !(referrableItem is AbstractClassTailoring))
                            {
                                referrableDictionary.RemoveReferrable(referrableItem);
                                referrableItem.Delete();
                                referrableItem = null;
                            }
                            if (referrableItem == null)
                            {
                                referrableItem = (Referrable)this.TypeTailorings.AddNewAbstractClassTailoring();
                                ((IIdentifiable)referrableItem).Uuid.Set(null);
                                referrableDictionary.AddReferrable(referrableItem);
                            }
                            referrableItem.TouchedByXmlRead = true;
                            referrableItem.ReadFromXml(subNode, ref atElement, protocol, true);
                            if (!this.TypeTailorings.IsDefaultSorting && pathIndex != listIndex)
                            {
                                if (this.TypeTailorings.TryMove((AbstractClassTailoring)referrableItem, pathIndex))
                                {
                                    referrableDictionary.Move(listIndex, pathIndex);
                                }
                            }
                            pathIndex++;
                            break;
                        case "CONCRETE-CLASS-TAILORING":
                            referrableItem = (Referrable)referrableDictionary.TryGetByKey((string)subNode.Element(node.Name.Namespace + "SHORT-NAME"), ref listIndex);
                            if (referrableItem != null && !(referrableItem is ConcreteClassTailoring))
                            {
                                referrableDictionary.RemoveReferrable(referrableItem);
                                referrableItem.Delete();
                                referrableItem = null;
                            }
                            if (referrableItem == null)
                            {
                                referrableItem = (Referrable)this.TypeTailorings.AddNewConcreteClassTailoring();
                                ((IIdentifiable)referrableItem).Uuid.Set(null);
                                referrableDictionary.AddReferrable(referrableItem);
                            }
                            referrableItem.TouchedByXmlRead = true;
                            referrableItem.ReadFromXml(subNode, ref atElement, protocol, true);
                            if (!this.TypeTailorings.IsDefaultSorting && pathIndex != listIndex)
                            {
                                if (this.TypeTailorings.TryMove((ConcreteClassTailoring)referrableItem, pathIndex))
                                {
                                    referrableDictionary.Move(listIndex, pathIndex);
                                }
                            }
                            pathIndex++;
                            break;
                    }
                }
            }
            if (clearNonSplits)
            {
                XmlReaderHelper.DeleteUntouched(this.TypeTailorings);
            }
            if ((element = node.Element(node.Name.Namespace + "UNRESOLVED-REFERENCE-RESTRICTION")) != null)
            {
                if (this.UnresolvedReferenceRestriction.Value == null)
                {
                    this.UnresolvedReferenceRestriction.SetNew(false);
                }
                ((ARObject)this.UnresolvedReferenceRestriction.Value).ReadFromXml(element, ref atElement, protocol, true);
            }
            else if (clearNonSplits)
            {
                if (this.UnresolvedReferenceRestriction.Value != null)
                {
                    this.UnresolvedReferenceRestriction.Clear();
                }
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            if (writeNonSplits)
            {
                this.WriteAttributesToXml(writer);
            }
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ShortName)))
            {
                if (!string.IsNullOrEmpty(this.ShortNameBlueprintValue.Value) || !string.IsNullOrEmpty(this.ShortNameNamePattern.Value))
                {
                    writer.WriteStartElement("SHORT-NAME");
                    if (!string.IsNullOrEmpty(this.ShortNameBlueprintValue.Value))
                    {
                        writer.WriteAttributeString("BLUEPRINT-VALUE", this.ShortNameBlueprintValue.Value);
                    }
                    if (!string.IsNullOrEmpty(this.ShortNameNamePattern.Value))
                    {
                        writer.WriteAttributeString("NAME-PATTERN", this.ShortNameNamePattern.Value);
                    }
                    writer.WriteString(this.ShortName.Value);
                    writer.WriteEndElement();
                }
                else if (!string.IsNullOrEmpty(this.ShortName.Value))
                {
                    writer.WriteElementString("SHORT-NAME", this.ShortName.Value);
                }
            }
            if (this.ShortNameFragments.Count > 0 & writeNonSplits)
            {
                writer.WriteStartElement("SHORT-NAME-FRAGMENTS");
                foreach (IShortNameFragment locCPN in this.ShortNameFragments)
                {
                    writer.WriteStartElement("SHORT-NAME-FRAGMENT");
                    locCPN.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if (this.LongName.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.LongName)))
                {
                    writer.WriteStartElement("LONG-NAME");
                    this.LongName.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (this.Desc.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Desc)))
                {
                    writer.WriteStartElement("DESC");
                    this.Desc.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (!string.IsNullOrEmpty(this.Category.Value))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Category)))
                {
                    writer.WriteElementString("CATEGORY", this.Category.Value);
                }
            }
            if (this.AdminData.Value != null)
            {
                if (!this.IsSplitable || autosarProjectFile == null || this.AdminData.Value.BelongsToAutosarProjectFile(autosarProjectFile))
                {
                    writer.WriteStartElement("ADMIN-DATA");
                    this.AdminData.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (this.Introduction.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Introduction)))
                {
                    writer.WriteStartElement("INTRODUCTION");
                    this.Introduction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (this.Annotations.Count > 0 & writeNonSplits)
            {
                writer.WriteStartElement("ANNOTATIONS");
                foreach (IAnnotation locCPN in this.Annotations)
                {
                    writer.WriteStartElement("ANNOTATION");
                    locCPN.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if (!string.IsNullOrEmpty(this.AlternativeName.Value))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.AlternativeName)))
                {
                    writer.WriteElementString("ALTERNATIVE-NAME", this.AlternativeName.Value);
                }
            }
            if (this.InScope.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("IN-SCOPE",(this.InScope.Value.Value ? "true" : "false"));
            }
            if (this.MultiplicityRestriction.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.MultiplicityRestriction)))
                {
                    writer.WriteStartElement("MULTIPLICITY-RESTRICTION");
                    this.MultiplicityRestriction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (this.VariationRestriction.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.VariationRestriction)))
                {
                    writer.WriteStartElement("VARIATION-RESTRICTION");
                    this.VariationRestriction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (this.TypeTailorings.Count > 0 & writeNonSplits)
            {
                writer.WriteStartElement("TYPE-TAILORINGS");
                foreach (IDataFormatElementReference locCPN in this.TypeTailorings)
                {
                    if (locCPN.GetType() == typeof(AbstractClassTailoring))
                    {
                        writer.WriteStartElement("ABSTRACT-CLASS-TAILORING");
                    }
                    else if (locCPN.GetType() == typeof(ConcreteClassTailoring))
                    {
                        writer.WriteStartElement("CONCRETE-CLASS-TAILORING");
                    }
                    locCPN.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if (this.UnresolvedReferenceRestriction.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.UnresolvedReferenceRestriction)))
                {
                    writer.WriteStartElement("UNRESOLVED-REFERENCE-RESTRICTION");
                    this.UnresolvedReferenceRestriction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.InScope))
            {
                this.InScope.Set(null);
            }
            if (!splitKeyList.Contains(this.TypeTailorings))
            {
                this.TypeTailorings.Clear();
            }
            if (!splitKeyList.Contains(this.UnresolvedReferenceRestriction))
            {
                this.UnresolvedReferenceRestriction.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (splitKeyList.Contains("IN-SCOPE") || node.Element(node.Name.Namespace + "IN-SCOPE") == null)
            {
                if (!splitKeyList.Contains("TYPE-TAILORINGS"))
                {
                    XElement locCPN;
                    if (((locCPN = node.Element(node.Name.Namespace + "TYPE-TAILORINGS")) != null) && (!locCPN.IsEmpty))
                    {
                        return true;
                    }
                }
                return !splitKeyList.Contains("UNRESOLVED-REFERENCE-RESTRICTION") && node.Element(node.Name.Namespace + "UNRESOLVED-REFERENCE-RESTRICTION") != null;
            }
            return true;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (splitKeyList.Contains(this.InScope) || !this.InScope.Value.HasValue)
            {
                if (splitKeyList.Contains(this.TypeTailorings) || !this.TypeTailorings.Any())
                {
                    return !splitKeyList.Contains(this.UnresolvedReferenceRestriction) && this.UnresolvedReferenceRestriction.Value != null;
                }
            }
            return true;
        }

    #endregion Protected members
    }
}
