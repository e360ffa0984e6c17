using System;
using global::System.CodeDom.Compiler;
using global::System.Runtime.Serialization;
using global::System.Xml.Linq;
using global::System.Collections.Generic;
using global::System.Collections;
using global::System.Linq;
using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using global::torneTec.SystemDesk.DomainModel.EntityFoundation;
using global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    #region Interface

    #endregion

    #region Implementation

    [GeneratedCode("AR", "")]
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 158)]
    public partial class KeywordSet : ARElement,
        IKeywordSet

    {
        #region Keywords

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateableListDescriptor
            <IKeyword,global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.Keyword>
            keywordsDescriptor;

        #endregion

        #region Constructors

        [GeneratedCode("AR", "")]
        public KeywordSet(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) {}

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "KeywordSet";
            }
        }

        [GeneratedCode("AR", "")]
        public KeywordSet(string name, BaseElement owner) : base(name, owner) {}

        [GeneratedCode("AR", "")]
        protected KeywordSet(KeywordSet source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) {}

        #endregion

        #region Descriptors

        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IKeyword> Keywords
        {
            get
            {
                this.keywordsDescriptor = this.keywordsDescriptor ?? new CreateableListDescriptor
                        <IKeyword,global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.Keyword>();
                if(!this.keywordsDescriptor.IsInitialized)
                    this.keywordsDescriptor.Initialize(this, KeywordsStatic, () => new Keyword(ElementNameHelper.CreateNewDefaultName(this, "Keyword", null), this));
                return this.keywordsDescriptor;
            }
        }

        #region Static Access

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic KeywordsStatic
        {
            get
            {
                return KeywordSetStatic.Keywords ?? (KeywordSetStatic.Keywords = new ListDescriptorStatic("Keywords"));
            }
        }

        #endregion

        #endregion

        #region Methods

        #region Overrides

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new KeywordSet(this, newOwner, copyProtocol);
        }



        #endregion
        #region IXmlReadable

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            ++atElement;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                this.BlueprintPolicys.Clear();
            }
            // owned roles
            XElement curList;
            int index = 0;
            if ((curList = node.Element(node.Name.Namespace + "BLUEPRINT-POLICYS")) != null)
            {
                foreach (var n in curList.Elements())
                {
                    switch (n.Name.LocalName)
                    {
                        case "BLUEPRINT-POLICY-LIST":
                            ((ARObject)this.BlueprintPolicys.AddNewBlueprintPolicyList(false)).ReadFromXml(n, ref atElement, protocol, true);
                            break;
                        case "BLUEPRINT-POLICY-NOT-MODIFIABLE":
                            ((ARObject)this.BlueprintPolicys.AddNewBlueprintPolicyNotModifiable(false)).ReadFromXml(n, ref atElement, protocol, true);
                            break;
                        case "BLUEPRINT-POLICY-SINGLE":
                            ((ARObject)this.BlueprintPolicys.AddNewBlueprintPolicySingle(false)).ReadFromXml(n, ref atElement, protocol, true);
                            break;
                    }
                }
            }
            if ((curList = node.Element(node.Name.Namespace + "KEYWORDS")) != null)
            {
                var dictionary = ReferrablesDictionary.InitializeReferrable(Keywords);
                var pos = 0;
                foreach (var n in curList.Elements(curList.Name.Namespace + "KEYWORD"))
                {
                    var key = n.Element(n.Name.Namespace + "SHORT-NAME").Value;
                    var element = dictionary.TryGetByKey(key, ref index);
                    if (element == null)
                    {
                        element = (ARObject)Keywords.AddNew();
                        ((IIdentifiable)element).Uuid.Set(null);
                        dictionary.AddReferrable((IReferrable) element);
                    }

                    element.TouchedByXmlRead = true;
                    element.ReadFromXml(n, ref atElement, protocol);

                    if (!Keywords.IsDefaultSorting && pos != index && Keywords.TryMove((Keyword)element, pos))
                        dictionary.Move(index, pos);
                    ++pos;
                }
            }
            if (clearNonSplits)
                XmlReaderHelper.DeleteUntouched(Keywords);
        }

        #endregion
        #region IXmlWritable

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            var splitKeyListInternal = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(splitKeyListInternal);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyListInternal);
            // ReSharper disable once InvertIf
            if (this.BlueprintPolicys.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("BLUEPRINT-POLICYS");
                foreach (var child in this.BlueprintPolicys)
                {
                    if (child.GetType() == typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintPolicyList))
                        writer.WriteStartElement("BLUEPRINT-POLICY-LIST");
                    else if (child.GetType() == typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintPolicyNotModifiable))
                        writer.WriteStartElement("BLUEPRINT-POLICY-NOT-MODIFIABLE");
                    else if (child.GetType() == typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintPolicySingle))
                        writer.WriteStartElement("BLUEPRINT-POLICY-SINGLE");
                    child.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            // ReSharper disable once InvertIf
            if (Keywords.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("KEYWORDS");
                foreach (var child in Keywords)
                {
                    writer.WriteStartElement("KEYWORD");
                    child.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }

        }


        #endregion

        #region ISplittable

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (! splitKeyList.Contains((IBaseDescriptor)BlueprintPolicys))
                BlueprintPolicys.Clear();
            if (! splitKeyList.Contains((IBaseDescriptor)Keywords))
                Keywords.Clear();
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            // ReSharper disable once InvertIf
            if (base.HasNonSplits(node, splitKeyList))
                return true;
            XElement content;
            if (!splitKeyList.Contains("BLUEPRINT-POLICYS"))
                if ((content = node.Element(node.Name.Namespace + "BLUEPRINT-POLICYS")) != null)
                    if (!content.IsEmpty)
                        return true;
            if (!splitKeyList.Contains("KEYWORDS"))
                if ((content = node.Element(node.Name.Namespace + "KEYWORDS")) != null)
                    if (!content.IsEmpty)
                        return true;
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            // ReSharper disable once InvertIf
            if (base.HasNonSplits(splitKeyList))
                return true;
            if (!splitKeyList.Contains((IBaseDescriptor)BlueprintPolicys) && BlueprintPolicys.Any())
                return true;
            if (!splitKeyList.Contains((IBaseDescriptor)Keywords) && Keywords.Any())
                return true;
            return false;
        }


        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            var sK = string.Empty;
            // ReSharper disable once UseStringInterpolation
            string nn;
            nn = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(nn))
                sK = nn;

            nn = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(nn))
                sK = sK + "," + nn;

            return sK;
        }

        public override string SplitKey()
        {
            var sK = string.Empty;
            var nn = ShortName.Value;
            if (!string.IsNullOrEmpty(nn))
                sK = nn;

            nn = VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(nn))
                sK = sK + "," + nn;

            return sK;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var baseResult = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();

            if (VariationPoint.Value != null)
                baseResult.Add(VariationPoint.Value.ShortLabel);

            return baseResult;
        }

        #endregion
    }
    #endregion

    #endregion
}
