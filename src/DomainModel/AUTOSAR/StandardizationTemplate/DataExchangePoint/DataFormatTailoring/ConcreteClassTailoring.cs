using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    [ContextID(101, 300, 459)]
    [DataContract(IsReference = true)]
    public class ConcreteClassTailoring : DataFormatElementScope, IConcreteClassTailoring
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> validationRootDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> inScopeDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IMultiplicityRestrictionWithSeverity, MultiplicityRestrictionWithSeverity> multiplicityRestrictionDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationRestrictionWithSeverity, VariationRestrictionWithSeverity> variationRestrictionDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IClassContentConditional, ClassContentConditional> classContentsDescriptor;

        [GeneratedCode("AR", "")]
        public ConcreteClassTailoring(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ConcreteClassTailoring";

        [GeneratedCode("AR", "")]
        public ConcreteClassTailoring(string name, BaseElement owner) : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ConcreteClassTailoring(ConcreteClassTailoring source, IBaseElement newOwner, ICopyProtocol copyProtocol)
          : base((DataFormatElementScope)source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> ValidationRoot
        {
            get
            {
                validationRootDescriptor = validationRootDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!validationRootDescriptor.IsInitialized)
                {
                    validationRootDescriptor.Initialize(this, ValidationRootStatic, true, false);
                }
                return validationRootDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ValidationRootStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result;
                if (ConcreteClassTailoringStatic.ValidationRoot != null)
                {
                    result = ConcreteClassTailoringStatic.ValidationRoot;
                }
                else
                {
                    IPrimitiveDescriptorStatic primitiveDescriptorStatic = new PrimitiveDescriptorStatic("ValidationRoot");
                    IPrimitiveDescriptorStatic validationRoot = primitiveDescriptorStatic;
                    ConcreteClassTailoringStatic.ValidationRoot = validationRoot;
                    result = primitiveDescriptorStatic;
                }
                return result;
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> InScope
        {
            get
            {
                inScopeDescriptor = inScopeDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!inScopeDescriptor.IsInitialized)
                {
                    inScopeDescriptor.Initialize(this, InScopeStatic, true, false);
                }
                return inScopeDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic InScopeStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result;
                if (ConcreteClassTailoringStatic.InScope != null)
                {
                    result = ConcreteClassTailoringStatic.InScope;
                }
                else
                {
                    IPrimitiveDescriptorStatic primitiveDescriptorStatic = new PrimitiveDescriptorStatic("InScope");
                    IPrimitiveDescriptorStatic inScope = primitiveDescriptorStatic;
                    ConcreteClassTailoringStatic.InScope = inScope;
                    result = primitiveDescriptorStatic;
                }
                return result;
            }
        }

        /// <summary>
        /// This property defines the multiplicity restriction that is introduced by this class tailoring context.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IMultiplicityRestrictionWithSeverity> MultiplicityRestriction
        {
            get
            {
                multiplicityRestrictionDescriptor = multiplicityRestrictionDescriptor ?? new CreateablePropertyDescriptor<IMultiplicityRestrictionWithSeverity, MultiplicityRestrictionWithSeverity>();
                if (!multiplicityRestrictionDescriptor.IsInitialized)
                {
                    multiplicityRestrictionDescriptor.Initialize(this, MultiplicityRestrictionStatic, () => new MultiplicityRestrictionWithSeverity(this), true, false, null, null);
                }
                return multiplicityRestrictionDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MultiplicityRestrictionStatic
        {
            get
            {
                IPropertyDescriptorStatic result;
                if (ConcreteClassTailoringStatic.MultiplicityRestriction != null)
                {
                    result = ConcreteClassTailoringStatic.MultiplicityRestriction;
                }
                else
                {
                    IPropertyDescriptorStatic propertyDescriptorStatic = new PropertyDescriptorStatic("MultiplicityRestriction");
                    IPropertyDescriptorStatic multiplicityRestriction = propertyDescriptorStatic;
                    ConcreteClassTailoringStatic.MultiplicityRestriction = multiplicityRestriction;
                    result = propertyDescriptorStatic;
                }
                return result;
            }
        }

        /// <summary>
        /// This property defines the variation restriction that is introduced by this class tailoring context.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationRestrictionWithSeverity> VariationRestriction
        {
            get
            {
                variationRestrictionDescriptor = variationRestrictionDescriptor ?? new CreateablePropertyDescriptor<IVariationRestrictionWithSeverity, VariationRestrictionWithSeverity>();
                if (!variationRestrictionDescriptor.IsInitialized)
                {
                    variationRestrictionDescriptor.Initialize(this, VariationRestrictionStatic, () => new VariationRestrictionWithSeverity(this), true, false, null, null);
                }
                return variationRestrictionDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationRestrictionStatic
        {
            get
            {
                IPropertyDescriptorStatic result;
                if (ConcreteClassTailoringStatic.VariationRestriction != null)
                {
                    result = ConcreteClassTailoringStatic.VariationRestriction;
                }
                else
                {
                    IPropertyDescriptorStatic propertyDescriptorStatic = new PropertyDescriptorStatic("VariationRestriction");
                    IPropertyDescriptorStatic variationRestriction = propertyDescriptorStatic;
                    ConcreteClassTailoringStatic.VariationRestriction = variationRestriction;
                    result = propertyDescriptorStatic;
                }
                return result;
            }
        }

        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IClassContentConditional> ClassContents
        {
            get
            {
                classContentsDescriptor = classContentsDescriptor ?? new CreateableListDescriptor<IClassContentConditional, ClassContentConditional>();
                if (!classContentsDescriptor.IsInitialized)
                {
                    classContentsDescriptor.Initialize(this, ClassContentsStatic, () => new ClassContentConditional(ElementNameHelper.CreateNewDefaultName(this, "ClassContent"), this), true, 0, 255, false, null, null, null, null);
                }
                return classContentsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ClassContentsStatic
        {
            get
            {
                IListDescriptorStatic result;
                if (ConcreteClassTailoringStatic.ClassContents != null)
                {
                    result = ConcreteClassTailoringStatic.ClassContents;
                }
                else
                {
                    IListDescriptorStatic listDescriptorStatic = new ListDescriptorStatic("ClassContents");
                    IListDescriptorStatic classContents = listDescriptorStatic;
                    ConcreteClassTailoringStatic.ClassContents = classContents;
                    result = listDescriptorStatic;
                }
                return result;
            }
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ConcreteClassTailoring(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement childElement;
            if ((childElement = node.Element(node.Name.Namespace + "IN-SCOPE")) != null)
            {
                InScope.Set(new bool?((bool)childElement));
            }
            else if (clearNonSplits)
            {
                InScope.Set(null);
            }
            if ((childElement = node.Element(node.Name.Namespace + "MULTIPLICITY-RESTRICTION")) != null)
            {
                if (MultiplicityRestriction.Value == null)
                {
                    MultiplicityRestriction.SetNew(false);
                }
                ((ARObject)(object)MultiplicityRestriction.Value).ReadFromXml(childElement, ref atElement, protocol, true);
            }
            else if (clearNonSplits && MultiplicityRestriction.Value != null)
            {
                MultiplicityRestriction.Clear();
            }
            if ((childElement = node.Element(node.Name.Namespace + "VARIATION-RESTRICTION")) != null)
            {
                if (VariationRestriction.Value == null)
                {
                    VariationRestriction.SetNew(false);
                }
                ((ARObject)(object)VariationRestriction.Value).ReadFromXml(childElement, ref atElement, protocol, true);
            }
            else if (clearNonSplits && VariationRestriction.Value != null)
            {
                VariationRestriction.Clear();
            }
            if ((childElement = node.Element(node.Name.Namespace + "CLASS-CONTENTS")) != null)
            {
                ReferrablesDictionary referrablesDictionary = ReferrablesDictionary.InitializeReferrable(ClassContents);
                int index = 0;
                foreach (XElement contentElement in childElement.Elements(childElement.Name.Namespace + "CLASS-CONTENT-CONDITIONAL"))
                {
                    string shortName = contentElement.Element(contentElement.Name.Namespace + "SHORT-NAME").Value;
                    int at = -1;
                    ARObject content = referrablesDictionary.TryGetByKey(shortName, ref at);
                    if (content == null)
                    {
                        content = (ARObject)(object)ClassContents.AddNew(false);
                        ((IIdentifiable)(object)content).Uuid.Set(null);
                        referrablesDictionary.AddReferrable((IReferrable)(object)content);
                    }
                    content.TouchedByXmlRead = true;
                    content.ReadFromXml(contentElement, ref atElement, protocol);
                    if (!ClassContents.IsDefaultSorting && index != at && ClassContents.TryMove((IClassContentConditional)(ClassContentConditional)(object)content, index))
                    {
                        referrablesDictionary.Move(at, index);
                    }
                    index++;
                }
            }
            if (clearNonSplits)
            {
                XmlReaderHelper.DeleteUntouched(ClassContents);
            }
            if ((childElement = node.Element(node.Name.Namespace + "VALIDATION-ROOT")) != null)
            {
                ValidationRoot.Set(new bool?((bool)childElement));
                return;
            }
            if (clearNonSplits)
            {
                ValidationRoot.Set(null);
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            if (writeNonSplits)
            {
                WriteAttributesToXml(writer);
            }
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ShortName)))
            {
                if (!string.IsNullOrEmpty(((Referrable)this).ShortNameBlueprintValue.Value) || !string.IsNullOrEmpty(((Referrable)this).ShortNameNamePattern.Value))
                {
                    writer.WriteStartElement("SHORT-NAME");
                    if (!string.IsNullOrEmpty(((Referrable)this).ShortNameBlueprintValue.Value))
                    {
                        writer.WriteAttributeString("BLUEPRINT-VALUE", ((Referrable)this).ShortNameBlueprintValue.Value);
                    }
                    if (!string.IsNullOrEmpty(((Referrable)this).ShortNameNamePattern.Value))
                    {
                        writer.WriteAttributeString("NAME-PATTERN", ((Referrable)this).ShortNameNamePattern.Value);
                    }
                    writer.WriteString(((Referrable)this).ShortName.Value);
                    writer.WriteEndElement();
                }
                else if (!string.IsNullOrEmpty(((Referrable)this).ShortName.Value))
                {
                    writer.WriteElementString("SHORT-NAME", ((Referrable)this).ShortName.Value);
                }
            }
            if (((Referrable)this).ShortNameFragments.Count > 0 & writeNonSplits)
            {
                writer.WriteStartElement("SHORT-NAME-FRAGMENTS");
                using (IEnumerator<IShortNameFragment> enumerator = ((Referrable)this).ShortNameFragments.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        IShortNameFragment item = enumerator.Current;
                        writer.WriteStartElement("SHORT-NAME-FRAGMENT");
                        ((IARObject)item).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }
                }
                writer.WriteEndElement();
            }
            if (((Identifiable)this).LongName.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(((Identifiable)this).LongName))))
            {
                writer.WriteStartElement("LONG-NAME");
                ((IARObject)((Identifiable)this).LongName.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
            if (((Identifiable)this).Desc.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(((Identifiable)this).Desc))))
            {
                writer.WriteStartElement("DESC");
                ((IARObject)((Identifiable)this).Desc.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
            if (!string.IsNullOrEmpty(((Identifiable)this).Category.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(((Identifiable)this).Category))))
            {
                writer.WriteElementString("CATEGORY", ((Identifiable)this).Category.Value);
            }
            if (((Identifiable)this).AdminData.Value != null && (!((BaseElement)this).IsSplitable || autosarProjectFile == null || ((ISplittable)(object)((Identifiable)this).AdminData.Value).BelongsToAutosarProjectFile(autosarProjectFile)))
            {
                writer.WriteStartElement("ADMIN-DATA");
                ((IARObject)((Identifiable)this).AdminData.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
            if (((Identifiable)this).Introduction.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(((Identifiable)this).Introduction))))
            {
                writer.WriteStartElement("INTRODUCTION");
                ((IARObject)((Identifiable)this).Introduction.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
            if (((Identifiable)this).Annotations.Count > 0 & writeNonSplits)
            {
                writer.WriteStartElement("ANNOTATIONS");
                using (IEnumerator<IAnnotation> enumerator = ((Identifiable)this).Annotations.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        IAnnotation item = enumerator.Current;
                        writer.WriteStartElement("ANNOTATION");
                        ((IARObject)item).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }
                }
                writer.WriteEndElement();
            }
            if (!string.IsNullOrEmpty(AlternativeName.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(AlternativeName))))
            {
                writer.WriteElementString("ALTERNATIVE-NAME", AlternativeName.Value);
            }
            if (InScope.Value.HasValue & writeNonSplits) writer.WriteElementString("IN-SCOPE", InScope.Value.Value ? "true" : "false");
            if (MultiplicityRestriction.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(MultiplicityRestriction))))
            {
                writer.WriteStartElement("MULTIPLICITY-RESTRICTION");
                ((IARObject)MultiplicityRestriction.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
            if (VariationRestriction.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationRestriction))))
            {
                writer.WriteStartElement("VARIATION-RESTRICTION");
                ((IARObject)VariationRestriction.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
            if (ClassContents.Count > 0 & writeNonSplits)
            {
                writer.WriteStartElement("CLASS-CONTENTS");
                using (IEnumerator<IClassContentConditional> enumerator = ClassContents.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        IClassContentConditional item = enumerator.Current;
                        writer.WriteStartElement("CLASS-CONTENT-CONDITIONAL");
                        ((IARObject)item).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }
                }
                writer.WriteEndElement();
            }
            if (ValidationRoot.Value.HasValue & writeNonSplits) writer.WriteElementString("VALIDATION-ROOT", ValidationRoot.Value.Value ? "true" : "false");
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(InScope))
            {
                InScope.Set(null);
            }
            if (!splitKeyList.Contains(MultiplicityRestriction))
            {
                MultiplicityRestriction.Clear();
            }
            if (!splitKeyList.Contains(VariationRestriction))
            {
                VariationRestriction.Clear();
            }
            if (!splitKeyList.Contains(ClassContents))
            {
                ClassContents.Clear();
            }
            if (!splitKeyList.Contains(ValidationRoot))
            {
                ValidationRoot.Set(null);
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if ((splitKeyList.Contains("IN-SCOPE") || node.Element(node.Name.Namespace + "IN-SCOPE") == null) && (splitKeyList.Contains("MULTIPLICITY-RESTRICTION") || node.Element(node.Name.Namespace + "MULTIPLICITY-RESTRICTION") == null) && (splitKeyList.Contains("VARIATION-RESTRICTION") || node.Element(node.Name.Namespace + "VARIATION-RESTRICTION") == null) && (splitKeyList.Contains("CLASS-CONTENTS") || node.Element(node.Name.Namespace + "CLASS-CONTENTS") == null || node.Element(node.Name.Namespace + "CLASS-CONTENTS").IsEmpty) && (splitKeyList.Contains("VALIDATION-ROOT") || node.Element(node.Name.Namespace + "VALIDATION-ROOT") == null))
            {
                return false;
            }
            return true;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            return base.HasNonSplits(splitKeyList) || ((!splitKeyList.Contains(InScope) && InScope.Value.HasValue) || ((!splitKeyList.Contains(MultiplicityRestriction) && MultiplicityRestriction.Value != null) || ((!splitKeyList.Contains(VariationRestriction) && VariationRestriction.Value != null) || ((!splitKeyList.Contains(ClassContents) && ClassContents.Any()) || !splitKeyList.Contains(ValidationRoot) && ValidationRoot.Value.HasValue))));
        }
    }
}
