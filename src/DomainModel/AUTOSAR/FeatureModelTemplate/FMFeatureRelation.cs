using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;

using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// This meta-class defines the explicit relationship between <code>FMFeatures</code>.
    /// </summary>
    [ContextID(101, 300, 176)]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class FMFeatureRelation :
        Identifiable,
        IFMFeatureRelation
    {
        /// <summary>The list descriptor for the FeatureRefs reference list.</summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue = false, Order = 2147483644)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private ARListDescriptor<IFMFeature> featureRefsDescriptor;

        /// <summary>The Restriction property descriptor.</summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue = false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private CreateablePropertyDescriptor<IFMConditionByFeaturesAndAttributes, FMConditionByFeaturesAndAttributes> restrictionDescriptor;

        /// <summary>Creates a new element of type <see cref = "FMFeatureRelation"/>.</summary>
        /// <param name="owner">The owner of the new element.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public FMFeatureRelation(BaseElement owner) :
            this(ElementNameHelper.CreateNewDefaultName(owner, FMFeatureRelation.DefaultName, null), owner)
        {
            // Empty.
        }

        /// <summary>Gets the default name for a <see cref = "FMFeatureRelation"/> element.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private static string DefaultName
        {
            get { return "FMFeatureRelation"; }
        }

        /// <summary>Creates a new element of type <see cref = "FMFeatureRelation"/> with a predefined name.</summary>
        /// <param name="name">Name to be used for the new element.</param>
        /// <param name="owner">The owner of the new element.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public FMFeatureRelation(string name, BaseElement owner) :
            base(name, owner)
        {
            // Empty.
        }

        /// <summary>Creates a new element of type <see cref = "FMFeatureRelation"/> as a copy, called from CreateElementForCopy.</summary>
        /// <param name="source">The element to copy.</param>
        /// <param name="newOwner">The owner of the copy.</param>
        /// <param name="copyProtocol">The copy protocol to use for copying.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        protected FMFeatureRelation(FMFeatureRelation source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
            base(source, newOwner, copyProtocol)
        {
            // Empty.
        }

        #region Properties ---------------------------------------------------------------

        /// <summary>Property FeatureRefs. Accesses the value stored in the element.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IARListDescriptor<IFMFeature> FeatureRefs
        {
            get
            {
                this.featureRefsDescriptor = this.featureRefsDescriptor ?? new ARListDescriptor<IFMFeature>();
                if (!this.featureRefsDescriptor.IsInitialized)
                {
                    this.featureRefsDescriptor.Initialize(this, FMFeatureRelation.FeatureRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
                }

                return this.featureRefsDescriptor;
            }
        }

        /// <summary>Property FeatureRefsStatic. Gets the static descriptor.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic FeatureRefsStatic
        {
            get { return FMFeatureRelationStatic.FeatureRefs ?? (FMFeatureRelationStatic.FeatureRefs = new ListDescriptorStatic("FeatureRefs")); }
        }

        /// <summary>Gets the value of the property that represents the child element .</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public ICreateablePropertyDescriptor<IFMConditionByFeaturesAndAttributes> Restriction
        {
            get
            {
                this.restrictionDescriptor = this.restrictionDescriptor ?? new CreateablePropertyDescriptor<IFMConditionByFeaturesAndAttributes, FMConditionByFeaturesAndAttributes>();
                if (!this.restrictionDescriptor.IsInitialized)
                {
                    this.restrictionDescriptor.Initialize(this, FMFeatureRelation.RestrictionStatic, () => new FMConditionByFeaturesAndAttributes(this), true, false, null, null);
                }

                return this.restrictionDescriptor;
            }
        }

        /// <summary>Gets the static property descriptor for the Restriction property.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RestrictionStatic
        {
            get { return FMFeatureRelationStatic.Restriction ?? (FMFeatureRelationStatic.Restriction = new PropertyDescriptorStatic("Restriction")); }
        }

        #endregion

        #region Creating element -------------------------------------------------

        /// <summary>Creates a new element of type <see cref = "FMFeatureRelation"/> as a copy. Called from the copy constructor.</summary>
        /// <param name="newOwner">Owner of the new element.</param>
        /// <param name="copyProtocol">Protocol used for copying.</param>
        /// <returns>A copy of the current element.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FMFeatureRelation(this, newOwner, copyProtocol);
        }

        #endregion

        #region ReadXML and WriteXML methods -------------------------------------

        /// <summary>
        /// Reads the element content from the current XML element.
        /// Inherited methods extend the reading step by step. There is one method for each class in the
        /// inheritance tree. The inherited method must call the method of the parent class,
        /// beginning with the root (BaseElement) down to the leaf of the inheritance tree.
        /// Use the method WriteToXML to write this back into the xml file (1:1 correspondence of the syntax).
        /// </summary>
        /// <param name="node">The element to be read.</param>
        /// <param name="atElement">Reserved for the reference index. Use a local reference containing 0 for the first call.</param>
        /// <param name="protocol">Protocol used to resolve references to other elements.</param>
        /// <param name="clearNonSplits">Indicates whether properties are to be cleared which do not have a splitable key.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            if (clearNonSplits)
            {
                this.FeatureRefs.Clear();
            }

            XElement element;
            if ((element = node.Element(node.Name.Namespace + "FEATURE-REFS")) != null)
            {
                foreach (XElement childElement in element.Elements(element.Name.Namespace + "FEATURE-REF"))
                {
                    string path, shortName; 
                    uint? index;
                    string shortLabel;

                    this.FeatureRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(childElement, out path, out shortName, out index, out shortLabel), path, shortName, index, shortLabel);
                }
            }

            if ((element = node.Element(node.Name.Namespace + "RESTRICTION")) != null)
            {
                if (this.Restriction.Value == null)
                {
                    this.Restriction.SetNew(false);
                }

                ((ARObject)this.Restriction.Value).ReadFromXml(element, ref atElement, protocol, true);
            }
            else if (clearNonSplits && this.Restriction.Value != null)
            {
    			this.Restriction.Clear();
            }
        }

        /// <summary>Writes the element to an XmlWriter (XML serialization).</summary>
        /// <param name="writer">XmlWriter to be used.</param>
        /// <param name="autosarProjectFile">The interface to obtain file information (used when writing references).</param>
        /// <param name="writeNonSplits">If true, non-split elements will be written.</param>
        /// <param name="splitKeyList">Only relevant if <paramref name="writeNonSplits"/> is false.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (this.FeatureRefs.AUTOSARReferences.Any() && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.FeatureRefs))))
            {
                writer.WriteStartElement("FEATURE-REFS");
                foreach (var featureRefsEntry in this.FeatureRefs.AUTOSARReferences)
                {
                    if (!string.IsNullOrEmpty(featureRefsEntry.ExportInformation.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, featureRefsEntry, "FEATURE-REF");
                    }
                }

                writer.WriteEndElement();
            }

            if (this.Restriction.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Restriction))))
            {
				writer.WriteStartElement("RESTRICTION");
				this.Restriction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
				writer.WriteEndElement();
            }
        }

        #endregion

        #region Delete properties --------------------------------------------

        /// <summary>Deletes the properties which are non-splitable according to the passed split key.</summary>
        /// <param name="splitKeyList">The list of split keys that are possibly present in the element.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.FeatureRefs))
            {
                this.FeatureRefs.Clear();
            }

            if (!splitKeyList.Contains(this.Restriction))
            {
                this.Restriction.Clear();
            }
        }

        #endregion

        #region Has non split methods ----------------------------------------

        /// <summary>
        /// Determines if the passed xml element has any non-split child elements based on the split key.
        /// </summary>
        /// <param name="node">The node to check.</param>
        /// <param name="splitKeyList">The list of split keys to use.</param>
        /// <returns>True, if the element is a non-split.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("FEATURE-REFS"))
            {
                var featurerefs = node.Element(node.Name.Namespace + "FEATURE-REFS");
                if ((featurerefs != null) && (!featurerefs.IsEmpty))
                {
                    return true;
                }
            }

            if (!splitKeyList.Contains("RESTRICTION"))
            {
                if (node.Element(node.Name.Namespace + "RESTRICTION") != null)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Determines if any of the child elements of this element would not write if the passed delete rule would be used.
        /// </summary>
        /// <param name="splitKeyList">The list of split keys to use.</param>
        /// <returns>True, if a non-split is found.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(this.FeatureRefs) && this.FeatureRefs.Any())
            {
                return true;
            }

            if (!splitKeyList.Contains(this.Restriction))
            {
                if (this.Restriction.Value != null)
                {
                    return true;
                }
            }

            return false;
        }
        #endregion
    }
}
