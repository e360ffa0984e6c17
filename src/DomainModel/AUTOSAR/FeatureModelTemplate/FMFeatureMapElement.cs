using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Diagnostics.CodeAnalysis;

using System.CodeDom.Compiler;

#pragma warning disable CS0168 // Disable for not used, may be generated
#pragma warning disable CS0169 // Disable for not used, may be generated
#pragma warning disable CS0219 // Disable for not used, may be generated
#pragma warning disable CS0618 // Disable for use of Obsolete attribute, may be generated

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 300, 181)]
    public class FMFeatureMapElement : Identifiable, IFMFeatureMapElement
    {
        /// <summary>
        ///<para>AUTOSAR XML-Element: ASSERTIONS</para>
        ///<para>AUTOSAR XML-Tag-Hierarchy: ASSERTIONS/FM-FEATURE-MAP-ASSERTION</para>
        ///</summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IFMFeatureMapAssertion, FMFeatureMapAssertion> assertionsDescriptor;
        /// <summary>
        ///<para>AUTOSAR XML-Element: CONDITIONS</para>
        ///<para>AUTOSAR XML-Tag-Hierarchy: CONDITIONS/FM-FEATURE-MAP-CONDITION</para>
        ///</summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IFMFeatureMapCondition, FMFeatureMapCondition> conditionsDescriptor;
        /// <summary>
        ///<para>AUTOSAR XML-Element: POST-BUILD-VARIANT-CRITERION-VALUE-SET-REFS</para>
        ///<para>AUTOSAR XML-Tag-Hierarchy: POST-BUILD-VARIANT-CRITERION-VALUE-SET-REFS/POST-BUILD-VARIANT-CRITERION-VALUE-SET-REF</para>
        ///</summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        private ARListDescriptor<IPostBuildVariantCriterionValueSet> postBuildVariantCriterionValueSetRefsDescriptor;
        /// <summary>
        ///<para>AUTOSAR XML-Element: SW-SYSTEMCONSTANT-VALUE-SET-REFS</para>
        ///<para>AUTOSAR XML-Tag-Hierarchy: SW-SYSTEMCONSTANT-VALUE-SET-REFS/SW-SYSTEMCONSTANT-VALUE-SET-REF</para>
        ///</summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        private ARListDescriptor<ISwSystemconstantValueSet> swSystemconstantValueSetRefsDescriptor;

        /// <summary>
        /// Creates a new empty instance of the FMFeatureMapElement node.
        /// </summary>
        [GeneratedCode("AR", "")]
        public FMFeatureMapElement(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <summary>
        /// Gets the default name for the AUTOSAR object type.
        /// </summary>
        [GeneratedCode("AR", "")]
        static private string DefaultName => "FMFeatureMapElement";

        /// <summary>
        /// Creates a new instance of the FMFeatureMapElement node.
        /// </summary>
        [GeneratedCode("AR", "")]
        public FMFeatureMapElement(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        ///<summary>
        ///Internal constructor for copying.
        ///</summary>
        [GeneratedCode("AR", "")]
        protected FMFeatureMapElement(FMFeatureMapElement source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Gets a list of FMFeatureMapAssertion child elements.
        ///<para>Splitable in Autosar 4.0.1: true</para>
        ///<para>Splitable in Autosar 4.0.2: true</para>
        ///<para>Splitable in Autosar 4.0.3: true</para>
        ///<para>Splitable in Autosar 4.1.1: true</para>
        ///<para>Splitable in Autosar 4.1.2: true</para>
        ///<para>Splitable in Autosar 4.1.3: true</para>
        ///<para>Splitable in Autosar 4.2.1: true</para>
        ///<para>Splitable in Autosar 4.2.2: true</para>
        ///<para>Splitable in Autosar 4.3.0: true</para>
        ///<para>AUTOSAR XML-Element: ASSERTIONS</para>
        ///<para>AUTOSAR XML-Tag-Hierarchy: ASSERTIONS/FM-FEATURE-MAP-ASSERTION</para>
        ///</summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IFMFeatureMapAssertion> Assertions
        {
            get
            {
                this.assertionsDescriptor = this.assertionsDescriptor ?? new CreateableListDescriptor<IFMFeatureMapAssertion, FMFeatureMapAssertion>();
                if (!(this.assertionsDescriptor.IsInitialized))
                {
                    this.assertionsDescriptor.Initialize(this, AssertionsStatic, () => { return new FMFeatureMapAssertion(ElementNameHelper.CreateNewDefaultName(this, "Assertion"), this); }, true, 0, Byte.MaxValue, false);
                }
                return this.assertionsDescriptor;
            }
        }

        /// <summary>
        ///<para>Proxy object that serves to access the Assertions property.</para>
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic AssertionsStatic
        {
            get
            {
                IListDescriptorStatic localValue = FMFeatureMapElementStatic.Assertions;
                if (localValue == null)
                {
                    localValue = new ListDescriptorStatic("Assertions");
                    FMFeatureMapElementStatic.Assertions = localValue;
                }
                return localValue;
            }
        }

        /// <summary>
        /// Gets a list of FMFeatureMapCondition child elements.
        ///<para>Splitable in Autosar 4.0.1: true</para>
        ///<para>Splitable in Autosar 4.0.2: true</para>
        ///<para>Splitable in Autosar 4.0.3: true</para>
        ///<para>Splitable in Autosar 4.1.1: true</para>
        ///<para>Splitable in Autosar 4.1.2: true</para>
        ///<para>Splitable in Autosar 4.1.3: true</para>
        ///<para>Splitable in Autosar 4.2.1: true</para>
        ///<para>Splitable in Autosar 4.2.2: true</para>
        ///<para>Splitable in Autosar 4.3.0: true</para>
        ///<para>AUTOSAR XML-Element: CONDITIONS</para>
        ///<para>AUTOSAR XML-Tag-Hierarchy: CONDITIONS/FM-FEATURE-MAP-CONDITION</para>
        ///</summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IFMFeatureMapCondition> Conditions
        {
            get
            {
                this.conditionsDescriptor = this.conditionsDescriptor ?? new CreateableListDescriptor<IFMFeatureMapCondition, FMFeatureMapCondition>();
                if (!(this.conditionsDescriptor.IsInitialized))
                {
                    this.conditionsDescriptor.Initialize(this, ConditionsStatic, () => { return new FMFeatureMapCondition(ElementNameHelper.CreateNewDefaultName(this, "Condition"), this); }, true, 0, Byte.MaxValue, false);
                }
                return this.conditionsDescriptor;
            }
        }

        /// <summary>
        ///<para>Proxy object that serves to access the Conditions property.</para>
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ConditionsStatic
        {
            get
            {
                IListDescriptorStatic localValue = FMFeatureMapElementStatic.Conditions;
                if (localValue == null)
                {
                    localValue = new ListDescriptorStatic("Conditions");
                    FMFeatureMapElementStatic.Conditions = localValue;
                }
                return localValue;
            }
        }

        /// <summary>
        /// Gets a list of IPostBuildVariantCriterionValueSet child elements.
        ///<para>Splitable in Autosar 4.0.1: true</para>
        ///<para>Splitable in Autosar 4.0.2: true</para>
        ///<para>Splitable in Autosar 4.0.3: true</para>
        ///<para>Splitable in Autosar 4.1.1: true</para>
        ///<para>Splitable in Autosar 4.1.2: true</para>
        ///<para>Splitable in Autosar 4.1.3: true</para>
        ///<para>Splitable in Autosar 4.2.1: true</para>
        ///<para>Splitable in Autosar 4.2.2: true</para>
        ///<para>Splitable in Autosar 4.3.0: true</para>
        ///<para>AUTOSAR XML-Element: POST-BUILD-VARIANT-CRITERION-VALUE-SET-REFS</para>
        ///<para>AUTOSAR XML-Tag-Hierarchy: POST-BUILD-VARIANT-CRITERION-VALUE-SET-REFS/POST-BUILD-VARIANT-CRITERION-VALUE-SET-REF</para>
        ///</summary>
        [GeneratedCode("AR", "")]
        public IARListDescriptor<IPostBuildVariantCriterionValueSet> PostBuildVariantCriterionValueSetRefs
        {
            get
            {
                this.postBuildVariantCriterionValueSetRefsDescriptor = this.postBuildVariantCriterionValueSetRefsDescriptor ?? new ARListDescriptor<IPostBuildVariantCriterionValueSet>();
                if (!(this.postBuildVariantCriterionValueSetRefsDescriptor.IsInitialized))
                {
                    this.postBuildVariantCriterionValueSetRefsDescriptor.Initialize(this, PostBuildVariantCriterionValueSetRefsStatic, true, 0, Byte.MaxValue, false, false, false);
                }
                return this.postBuildVariantCriterionValueSetRefsDescriptor;
            }
        }

        /// <summary>
        ///<para>Proxy object that serves to access the PostBuildVariantCriterionValueSetRefs property.</para>
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic PostBuildVariantCriterionValueSetRefsStatic
        {
            get
            {
                IListDescriptorStatic localValue = FMFeatureMapElementStatic.PostBuildVariantCriterionValueSetRefs;
                if (localValue == null)
                {
                    localValue = new ListDescriptorStatic("PostBuildVariantCriterionValueSetRefs");
                    FMFeatureMapElementStatic.PostBuildVariantCriterionValueSetRefs = localValue;
                }
                return localValue;
            }
        }

        /// <summary>
        /// Gets a list of ISwSystemconstantValueSet child elements.
        ///<para>Splitable in Autosar 4.0.1: true</para>
        ///<para>Splitable in Autosar 4.0.2: true</para>
        ///<para>Splitable in Autosar 4.0.3: true</para>
        ///<para>Splitable in Autosar 4.1.1: true</para>
        ///<para>Splitable in Autosar 4.1.2: true</para>
        ///<para>Splitable in Autosar 4.1.3: true</para>
        ///<para>Splitable in Autosar 4.2.1: true</para>
        ///<para>Splitable in Autosar 4.2.2: true</para>
        ///<para>Splitable in Autosar 4.3.0: true</para>
        ///<para>AUTOSAR XML-Element: SW-SYSTEMCONSTANT-VALUE-SET-REFS</para>
        ///<para>AUTOSAR XML-Tag-Hierarchy: SW-SYSTEMCONSTANT-VALUE-SET-REFS/SW-SYSTEMCONSTANT-VALUE-SET-REF</para>
        ///</summary>
        [GeneratedCode("AR", "")]
        public IARListDescriptor<ISwSystemconstantValueSet> SwSystemconstantValueSetRefs
        {
            get
            {
                this.swSystemconstantValueSetRefsDescriptor = this.swSystemconstantValueSetRefsDescriptor ?? new ARListDescriptor<ISwSystemconstantValueSet>();
                if (!(this.swSystemconstantValueSetRefsDescriptor.IsInitialized))
                {
                    this.swSystemconstantValueSetRefsDescriptor.Initialize(this, SwSystemconstantValueSetRefsStatic, true, 0, Byte.MaxValue, false, false, false);
                }
                return this.swSystemconstantValueSetRefsDescriptor;
            }
        }

        /// <summary>
        ///<para>Proxy object that serves to access the SwSystemconstantValueSetRefs property.</para>
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SwSystemconstantValueSetRefsStatic
        {
            get
            {
                IListDescriptorStatic localValue = FMFeatureMapElementStatic.SwSystemconstantValueSetRefs;
                if (localValue == null)
                {
                    localValue = new ListDescriptorStatic("SwSystemconstantValueSetRefs");
                    FMFeatureMapElementStatic.SwSystemconstantValueSetRefs = localValue;
                }
                return localValue;
            }
        }

        /// <summary>
        /// Creates an element of this type for use in copied objects.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FMFeatureMapElement(this, newOwner, copyProtocol);
        }

        ///<summary>
        ///Reads the content of a XML node and sets the corresponding properties.
        ///</summary>
        /// <param name="node">XML node to read.</param>
        /// <param name="atElement">Element counter.</param>
        /// <param name="protocol">XmlReadProtocol to use for deserialization.</param>
        /// <param name="clearNonSplits"> Clears values of non splitable elements in the arxml object if set true. Otherwise values will be assigned.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement subNode;

            #region ASSERTIONS/FM-FEATURE-MAP-ASSERTION
            if ((subNode = node.Element(node.Name.Namespace + "ASSERTIONS")) != null)
            {
                // Build a ReferrablesDictionary for this collection.
                ReferrablesDictionary referrablesDictionary = ReferrablesDictionary.InitializeReferrable(Assertions);
                int newIndex = 0;
                string markerAttribute;
                int currentIndex = 0;
                foreach (XElement child in subNode.Elements(subNode.Name.Namespace + "FM-FEATURE-MAP-ASSERTION"))
                {
                    markerAttribute = child.Element(child.Name.Namespace + "SHORT-NAME").Value;
                    FMFeatureMapAssertion elem = (FMFeatureMapAssertion)referrablesDictionary.TryGetByKey(markerAttribute, ref currentIndex);
                    if (elem == null)
                    {
                        elem = (FMFeatureMapAssertion)Assertions.AddNew(false);
                        elem.Uuid.Set(null);
                        referrablesDictionary.AddReferrable(elem);
                    }
                    elem.TouchedByXmlRead = true;
                    elem.ReadFromXml(child, ref atElement, protocol);
                    if (!Assertions.IsDefaultSorting && newIndex != currentIndex)
                        if (Assertions.TryMove(elem, newIndex))
                            referrablesDictionary.Move(currentIndex, newIndex);
                    newIndex++;
                }
            }
            if (clearNonSplits)
            {
                XmlReaderHelper.DeleteUntouched(Assertions, true);
            }
            #endregion
            #region CONDITIONS/FM-FEATURE-MAP-CONDITION
            if ((subNode = node.Element(node.Name.Namespace + "CONDITIONS")) != null)
            {
                // Build a ReferrablesDictionary for this collection.
                ReferrablesDictionary referrablesDictionary = ReferrablesDictionary.InitializeReferrable(Conditions);
                int newIndex = 0;
                string markerAttribute;
                int currentIndex = 0;
                foreach (XElement child in subNode.Elements(subNode.Name.Namespace + "FM-FEATURE-MAP-CONDITION"))
                {
                    markerAttribute = child.Element(child.Name.Namespace + "SHORT-NAME").Value;
                    FMFeatureMapCondition elem = (FMFeatureMapCondition)referrablesDictionary.TryGetByKey(markerAttribute, ref currentIndex);
                    if (elem == null)
                    {
                        elem = (FMFeatureMapCondition)Conditions.AddNew(false);
                        elem.Uuid.Set(null);
                        referrablesDictionary.AddReferrable(elem);
                    }
                    elem.TouchedByXmlRead = true;
                    elem.ReadFromXml(child, ref atElement, protocol);
                    if (!Conditions.IsDefaultSorting && newIndex != currentIndex)
                        if (Conditions.TryMove(elem, newIndex))
                            referrablesDictionary.Move(currentIndex, newIndex);
                    newIndex++;
                }
            }
            if (clearNonSplits)
            {
                XmlReaderHelper.DeleteUntouched(Conditions, true);
            }
            #endregion
            #region POST-BUILD-VARIANT-CRITERION-VALUE-SET-REFS/POST-BUILD-VARIANT-CRITERION-VALUE-SET-REF
            if (clearNonSplits)
            {
                PostBuildVariantCriterionValueSetRefs.Clear();
            }
            if ((subNode = node.Element(node.Name.Namespace + "POST-BUILD-VARIANT-CRITERION-VALUE-SET-REFS")) != null)
            {
                foreach (XElement child in subNode.Elements(subNode.Name.Namespace + "POST-BUILD-VARIANT-CRITERION-VALUE-SET-REF"))
                {
                    PostBuildVariantCriterionValueSetRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(child, out string exportedPath, out string currentPackagePath, out uint? relativityLevel, out string identifyingKey), exportedPath, currentPackagePath, relativityLevel, identifyingKey);
                }
            }
            #endregion
            #region SW-SYSTEMCONSTANT-VALUE-SET-REFS/SW-SYSTEMCONSTANT-VALUE-SET-REF
            if (clearNonSplits)
            {
                SwSystemconstantValueSetRefs.Clear();
            }
            if ((subNode = node.Element(node.Name.Namespace + "SW-SYSTEMCONSTANT-VALUE-SET-REFS")) != null)
            {
                foreach (XElement child in subNode.Elements(subNode.Name.Namespace + "SW-SYSTEMCONSTANT-VALUE-SET-REF"))
                {
                    SwSystemconstantValueSetRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(child, out string exportedPath, out string currentPackagePath, out uint? relativityLevel, out string identifyingKey), exportedPath, currentPackagePath, relativityLevel, identifyingKey);
                }
            }
            #endregion
        }

        ///<summary>
        ///Writes content into an xml file.
        ///</summary>
        ///<param name="writer"> XmlWriter to write content.</param>
        ///<param name="autosarProjectFile">Reference to IAutosarProjectFile.</param>
        ///<param name="writeNonSplits">Writes values of set if true, NonSplits will be skipped otherwise.</param>
        ///<param name="splitKeyList"> HashSet of xpathes which need to be split.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            #region ASSERTIONS/FM-FEATURE-MAP-ASSERTION
            if (Assertions.Count > 0 & writeNonSplits == true)
            {
                writer.WriteStartElement("ASSERTIONS");
                foreach (FMFeatureMapAssertion element1 in this.Assertions)
                {
                    writer.WriteStartElement("FM-FEATURE-MAP-ASSERTION");
                    element1.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            #endregion
            #region CONDITIONS/FM-FEATURE-MAP-CONDITION
            if (Conditions.Count > 0 & writeNonSplits == true)
            {
                writer.WriteStartElement("CONDITIONS");
                foreach (FMFeatureMapCondition element1 in this.Conditions)
                {
                    writer.WriteStartElement("FM-FEATURE-MAP-CONDITION");
                    element1.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            #endregion
            #region POST-BUILD-VARIANT-CRITERION-VALUE-SET-REFS/POST-BUILD-VARIANT-CRITERION-VALUE-SET-REF
            if (PostBuildVariantCriterionValueSetRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList?.Contains(PostBuildVariantCriterionValueSetRefs) ?? false))
                {
                    writer.WriteStartElement("POST-BUILD-VARIANT-CRITERION-VALUE-SET-REFS");
                    foreach (ObjectReferenceState reference in PostBuildVariantCriterionValueSetRefs.AUTOSARReferences)
                    {
                        if (!String.IsNullOrEmpty(reference.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, reference, "POST-BUILD-VARIANT-CRITERION-VALUE-SET-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            #endregion
            #region SW-SYSTEMCONSTANT-VALUE-SET-REFS/SW-SYSTEMCONSTANT-VALUE-SET-REF
            if (SwSystemconstantValueSetRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList?.Contains(SwSystemconstantValueSetRefs) ?? false))
                {
                    writer.WriteStartElement("SW-SYSTEMCONSTANT-VALUE-SET-REFS");
                    foreach (ObjectReferenceState reference in SwSystemconstantValueSetRefs.AUTOSARReferences)
                    {
                        if (!String.IsNullOrEmpty(reference.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, reference, "SW-SYSTEMCONSTANT-VALUE-SET-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            #endregion
        }

        /// <summary>
        /// Deletes all values of properties without splittable flag.
        /// </summary>
        /// <param name="splitKeyList">Hash values of properties with splittable flag.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!(splitKeyList.Contains(Assertions)))
            {
                Assertions.Clear();
            }
            if (!(splitKeyList.Contains(Conditions)))
            {
                Conditions.Clear();
            }
            if (!(splitKeyList.Contains(PostBuildVariantCriterionValueSetRefs)))
            {
                PostBuildVariantCriterionValueSetRefs.Clear();
            }
            if (!(splitKeyList.Contains(SwSystemconstantValueSetRefs)))
            {
                SwSystemconstantValueSetRefs.Clear();
            }
        }

        ///<summary>
        ///Indicates that this element or one of its sub elements has elements to write.
        ///</summary>
        ///<param name="node">XML node to read and to check for elements.</param>
        ///<param name="splitKeyList">List of hash codes for the splittable elements which should be written.</param>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            XElement subNode;
            if(!(splitKeyList.Contains("ASSERTIONS")))
            {
                subNode = node.Element(node.Name.Namespace + "ASSERTIONS");
                if((subNode != null) && (!(subNode.IsEmpty)))
                {
                    return true;
                }
            }
            if(!(splitKeyList.Contains("CONDITIONS")))
            {
                subNode = node.Element(node.Name.Namespace + "CONDITIONS");
                if((subNode != null) && (!(subNode.IsEmpty)))
                {
                    return true;
                }
            }
            if(!(splitKeyList.Contains("POST-BUILD-VARIANT-CRITERION-VALUE-SET-REFS")))
            {
                subNode = node.Element(node.Name.Namespace + "POST-BUILD-VARIANT-CRITERION-VALUE-SET-REFS");
                if((subNode != null) && (!(subNode.IsEmpty)))
                {
                    return true;
                }
            }
            if(!(splitKeyList.Contains("SW-SYSTEMCONSTANT-VALUE-SET-REFS")))
            {
                subNode = node.Element(node.Name.Namespace + "SW-SYSTEMCONSTANT-VALUE-SET-REFS");
                if((subNode != null) && (!(subNode.IsEmpty)))
                {
                    return true;
                }
            }
            return false;
        }

        ///<summary>
        ///Indicates that this element or one of its sub elements has non split elements to write.
        ///</summary>
        ///<param name="splitKeyList">List of hash codes for the splittable elements which should be written.</param>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!(splitKeyList.Contains(Assertions)) && this.Assertions.Any())
            {
                return true;
            }
            if (!(splitKeyList.Contains(Conditions)) && this.Conditions.Any())
            {
                return true;
            }
            if (!(splitKeyList.Contains(PostBuildVariantCriterionValueSetRefs)) && this.PostBuildVariantCriterionValueSetRefs.Any())
            {
                return true;
            }
            if (!(splitKeyList.Contains(SwSystemconstantValueSetRefs)) && this.SwSystemconstantValueSetRefs.Any())
            {
                return true;
            }
            return false;
        }
    }
}
