#pragma warning disable 1591

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Resources;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.XPath;

    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns;
    
    /// <summary>
    /// This entity owns the tailoring information.
    /// There is a certain order defined in which those tailorings should be applied, the so-called "Overwrite order".
    /// It can be steered via the TYPE-TAILORINGS/DATA-FORMAT-ELEMENT-REFERENCE considering its order.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", ""), System.Runtime.Serialization.DataContract(IsReference = true),
     ContextID(101, 300, 455)]
    public class AggregationTailoring: AttributeTailoring, IAggregationTailoring {
        [System.CodeDom.Compiler.GeneratedCode("AR", ""), System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue = false)]
        private AggregationTailoring.TypeTailoringsDescriptor typeTailoringsDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCode("AR", ""), System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<System.Nullable<bool>> inScopeDescriptor;
        
        #region Constructors

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public AggregationTailoring(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, AggregationTailoring.DefaultName), owner) {}

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get { return "AggregationTailoring"; }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public AggregationTailoring(string name, BaseElement owner) : 
                base(name, owner) {}

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected AggregationTailoring(AggregationTailoring source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {}

        #endregion

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public AggregationTailoringDescriptors.ITypeTailoringsDescriptor TypeTailorings
        {
            get {
                this.typeTailoringsDescriptor = this.typeTailoringsDescriptor ?? new AggregationTailoring.TypeTailoringsDescriptor();
                if ((this.typeTailoringsDescriptor.IsInitialized == false)) {
                    this.typeTailoringsDescriptor.Initialize(this, AggregationTailoring.TypeTailoringsStatic, true, 0, 255, false, null, null, null);
                }

                return this.typeTailoringsDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic TypeTailoringsStatic
        {
            get {
                IListDescriptorStatic result = AggregationTailoringStatic.TypeTailorings;
                if ((result == null)) {
                    result = new ListDescriptorStatic("TypeTailorings");
                    AggregationTailoringStatic.TypeTailorings = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<bool>> InScope
        {
            get {
                this.inScopeDescriptor = this.inScopeDescriptor ?? new PrimitiveDescriptor<System.Nullable<bool>>();
                if ((this.inScopeDescriptor.IsInitialized == false)) {
                    this.inScopeDescriptor.Initialize(this, AggregationTailoring.InScopeStatic, true, false, null);
                }
                return this.inScopeDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic InScopeStatic
        {
            get {
                IPrimitiveDescriptorStatic result = AggregationTailoringStatic.InScope;
                if ((result == null)) {
                    result = new PrimitiveDescriptorStatic("InScope");
                    AggregationTailoringStatic.InScope = result;
                }
                return result;
            }
        }

        #region Methods

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
            return new AggregationTailoring(this, newOwner, copyProtocol);
        }
        
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true) {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement inScopeNode;
            if (null != (inScopeNode = node.Element(node.Name.Namespace + "IN-SCOPE"))) {
                this.InScope.Set(((bool)inScopeNode));
            }
            else if (clearNonSplits) {
                this.InScope.Set(null);
            }

            XElement typeTailoringsNode;
            if (null != (typeTailoringsNode = node.Element(node.Name.Namespace + "TYPE-TAILORINGS"))) {
                ReferrablesDictionary typeTailoringsDictionary = ReferrablesDictionary.InitializeReferrable(this.TypeTailorings);
                Referrable newChild;
                int oldIndex = 0;
                int newIndex = 0;
                foreach (XElement childNode in typeTailoringsNode.Elements()) {
                    switch (childNode.Name.LocalName) {
                        case "ABSTRACT-CLASS-TAILORING":
                            newChild = (Referrable)typeTailoringsDictionary.TryGetByKey(childNode.Element(node.Name.Namespace + "SHORT-NAME").Value, ref oldIndex);
                            if ((newChild != null) && !(newChild is AbstractClassTailoring)) {
                                typeTailoringsDictionary.RemoveReferrable(newChild);
                                newChild.Delete();
                                newChild = null;
                            }
                            if (newChild == null) {
                                newChild = (Referrable)this.TypeTailorings.AddNewAbstractClassTailoring();
                            ((Identifiable)newChild).Uuid.Set(null);
                                typeTailoringsDictionary.AddReferrable(newChild);
                            }
                            newChild.TouchedByXmlRead = true;
                            newChild.ReadFromXml(childNode, ref atElement, protocol);
                            if ((!this.TypeTailorings.IsDefaultSorting) && !(newIndex == oldIndex)) {
                                if (this.TypeTailorings.TryMove((AbstractClassTailoring)newChild, newIndex)) {
                                    typeTailoringsDictionary.Move(oldIndex, newIndex);
                                }
                            }
                            newIndex += 1;
                            continue;
                        case "CONCRETE-CLASS-TAILORING":
                            newChild = (Referrable)typeTailoringsDictionary.TryGetByKey(childNode.Element(node.Name.Namespace + "SHORT-NAME").Value, ref oldIndex);
                            if ((newChild != null) && !(newChild is ConcreteClassTailoring)) {
                                typeTailoringsDictionary.RemoveReferrable(newChild);
                                newChild.Delete();
                                newChild = null;
                            }
                            if (newChild == null) {
                                newChild = (Referrable)this.TypeTailorings.AddNewConcreteClassTailoring();
                            ((Identifiable)newChild).Uuid.Set(null);
                                typeTailoringsDictionary.AddReferrable(newChild);
                            }
                            newChild.TouchedByXmlRead = true;
                            newChild.ReadFromXml(childNode, ref atElement, protocol);
                            if ((!this.TypeTailorings.IsDefaultSorting) && !(newIndex == oldIndex)) {
                                if (this.TypeTailorings.TryMove((ConcreteClassTailoring)newChild, newIndex)) {
                                    typeTailoringsDictionary.Move(oldIndex, newIndex);
                                }
                            }
                            newIndex += 1;
                            continue;
                        default:
                            continue;
                    }
                }
            }

            if (clearNonSplits) {
                XmlReaderHelper.DeleteUntouched(this.TypeTailorings);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList) {
            if (writeNonSplits) {
                this.WriteAttributesToXml(writer);
            }
            
            if ((writeNonSplits || ((splitKeyList != null) 
                        && splitKeyList.Contains(this.ShortName)))) {
                if ((!string.IsNullOrEmpty(this.ShortNameBlueprintValue.Value) 
                            || !string.IsNullOrEmpty(this.ShortNameNamePattern.Value))) {
                    writer.WriteStartElement("SHORT-NAME");
                    if (!string.IsNullOrEmpty(this.ShortNameBlueprintValue.Value)) {
                    writer.WriteAttributeString("BLUEPRINT-VALUE", this.ShortNameBlueprintValue.Value);
                    }
                    
                    if (!string.IsNullOrEmpty(this.ShortNameNamePattern.Value)) {
                    writer.WriteAttributeString("NAME-PATTERN", this.ShortNameNamePattern.Value);
                    }
                    
                    writer.WriteString(this.ShortName.Value);
                    writer.WriteEndElement();
                }
                else if (!string.IsNullOrEmpty(this.ShortName.Value)) {
                    writer.WriteElementString("SHORT-NAME", this.ShortName.Value);
                }
            }
            
            if (((this.ShortNameFragments.Count > 0) 
                        && writeNonSplits)) {
                writer.WriteStartElement("SHORT-NAME-FRAGMENTS");
                foreach (ARObject context in this.ShortNameFragments) {
                    writer.WriteStartElement("SHORT-NAME-FRAGMENT");
                    context.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
                
                writer.WriteEndElement();
            }
            
            if ((this.LongName.Value != null)) {
                if ((writeNonSplits || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.LongName)))) {
                    writer.WriteStartElement("LONG-NAME");
                    this.LongName.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
            }
            
            if ((this.Desc.Value != null)) {
                if ((writeNonSplits || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.Desc)))) {
                    writer.WriteStartElement("DESC");
                    this.Desc.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
            }
            
            if (!string.IsNullOrEmpty(this.Category.Value)) {
                if ((writeNonSplits || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.Category)))) {
                    writer.WriteElementString("CATEGORY", this.Category.Value);
                }
            }
            
            if ((this.AdminData.Value != null)) {
                if ((this.IsSplitable == false) 
                            || (autosarProjectFile == null) 
                            || this.AdminData.Value.BelongsToAutosarProjectFile(autosarProjectFile)) {
                    writer.WriteStartElement("ADMIN-DATA");
                    this.AdminData.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
            }
            
            if ((this.Introduction.Value != null)) {
                if ((writeNonSplits || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.Introduction)))) {
                    writer.WriteStartElement("INTRODUCTION");
                    this.Introduction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
            }
            
            if (((this.Annotations.Count > 0) 
                        && writeNonSplits)) {
                writer.WriteStartElement("ANNOTATIONS");
                foreach (ARObject context in this.Annotations) {
                    writer.WriteStartElement("ANNOTATION");
                    context.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
                
                writer.WriteEndElement();
            }
            
            if (!string.IsNullOrEmpty(this.AlternativeName.Value)) {
                if ((writeNonSplits || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.AlternativeName)))) {
                    writer.WriteElementString("ALTERNATIVE-NAME", this.AlternativeName.Value);
                }
            }
            
            if ((this.InScope.Value.HasValue 
                        && writeNonSplits)) {
                writer.WriteElementString("IN-SCOPE", this.InScope.Value.Value ? 
                        "true" : 
                        "false");
            }
            
            if ((this.MultiplicityRestriction.Value != null)) {
                if ((writeNonSplits || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.MultiplicityRestriction)))) {
                    writer.WriteStartElement("MULTIPLICITY-RESTRICTION");
                    this.MultiplicityRestriction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
            }
            
            if ((this.VariationRestriction.Value != null)) {
                if ((writeNonSplits || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.VariationRestriction)))) {
                    writer.WriteStartElement("VARIATION-RESTRICTION");
                    this.VariationRestriction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
            }
            
            if (((this.TypeTailorings.Count > 0) 
                        && writeNonSplits)) {
                writer.WriteStartElement("TYPE-TAILORINGS");
                foreach (IDataFormatElementReference context in this.TypeTailorings) {
                    if (context.GetType() == typeof(AbstractClassTailoring))
                    {
                        writer.WriteStartElement("ABSTRACT-CLASS-TAILORING");
                    }
                    else if (context.GetType() == typeof(ConcreteClassTailoring))
                    {
                        writer.WriteStartElement("CONCRETE-CLASS-TAILORING");
                    }
                    context.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
                
                writer.WriteEndElement();
            }
        }
        
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList) {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if ((splitKeyList.Contains(this.InScope) == false)) {
                        this.InScope.Set(null);
                    }
                    if ((splitKeyList.Contains(this.TypeTailorings) == false)) {
                        this.TypeTailorings.Clear();
                    }
        }
        
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList) {
            return (base.HasNonSplits(node, splitKeyList) 
                        || (((splitKeyList.Contains("IN-SCOPE") 
                                    || (node.Element(node.Name.Namespace + "IN-SCOPE") == null)) 
                                    && ((splitKeyList.Contains("TYPE-TAILORINGS") 
                                    || (node.Element(node.Name.Namespace + "TYPE-TAILORINGS") == null)) 
                                    || node.Element(node.Name.Namespace + "TYPE-TAILORINGS").IsEmpty)) == false));
        }
        
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList) {
            return (base.HasNonSplits(splitKeyList) 
                        || (((splitKeyList.Contains(this.InScope) 
                                    || (this.InScope.Value.HasValue == false)) 
                                    && ((splitKeyList.Contains(this.TypeTailorings) 
                                    || this.TypeTailorings.Any<IDataFormatElementReference>() == false))) == false));
        }
        #endregion

        [System.CodeDom.Compiler.GeneratedCode("AR", ""), System.Runtime.Serialization.DataContract()]
        internal class TypeTailoringsDescriptor: ListDescriptor<IDataFormatElementReference, DataFormatElementReference>, AggregationTailoringDescriptors.ITypeTailoringsDescriptor {
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get {
                    yield return new CreationDelegate(typeof(IAbstractClassTailoring), () => this.AddNewAbstractClassTailoring(), () => this.CheckAddNewAbstractClassTailoring());
                    yield return new CreationDelegate(typeof(IConcreteClassTailoring), () => this.AddNewConcreteClassTailoring(), () => this.CheckAddNewConcreteClassTailoring());
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public IAbstractClassTailoring AddNewAbstractClassTailoring(bool configure = false)
            {
                EvaluateResultForException(TryAddNewAbstractClassTailoring(out IAbstractClassTailoring value, configure));
                return value;
            }
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewAbstractClassTailoring(out IAbstractClassTailoring value, bool configure = false)
            {
                return this.TryAddNewGeneric(() => new AbstractClassTailoring((BaseElement)this.Owner), null, out value, configure);
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewAbstractClassTailoring()
            {
                return this.CheckAddNewGeneric(null);
            }
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public IConcreteClassTailoring AddNewConcreteClassTailoring(bool configure = false)
            {
                EvaluateResultForException(TryAddNewConcreteClassTailoring(out IConcreteClassTailoring value, configure));
                return value;
            }
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewConcreteClassTailoring(out IConcreteClassTailoring value, bool configure = false)
            {
                return this.TryAddNewGeneric(() => new ConcreteClassTailoring((BaseElement)this.Owner), null, out value, configure);
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewConcreteClassTailoring()
            {
                return this.CheckAddNewGeneric(null);
            }
        }
    }
}

#pragma warning restore 1591
