namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;

    /// <summary>
    /// This meta class represents the ability to modify the ARElements that can be used as a sdg
    /// in the UserDefinedSpecialData, and SpecialData (including SDGs stored in SDG, CF, and RP
    /// elements).
    /// </summary>
    [ContextID(101, 300, 469)]
    [DataContract(IsReference = true)]
    public class SdgTailoring : DataFormatElementScope, ISdgTailoring
    {
        /// <summary>
        /// Specifies the reference to the SdgClass.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        private ARPropertyDescriptor<ISdgClass> sdgClassRefDescriptor;

        /// <summary>
        /// If set to TRUE, the element is present in the derived AUTOSAR Standard.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> inScopeDescriptor;

        /// <summary>
        /// Specifies the severity of the violation.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<SeverityEnum> severityDescriptor;

        /// <summary>
        /// Initializes a new instance of the SdgTailoring class.
        /// </summary>
        /// <param name="owner">The owning entity.</param>
        [GeneratedCode("AR", "")]
        public SdgTailoring(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <summary>
        /// Gets the default name.
        /// </summary>
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get { return "SdgTailoring"; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdgTailoring" /> class.
        /// </summary>
        /// <param name="name">The name of the instance.</param>
        /// <param name="owner">The owning instance.</param>
        [GeneratedCode("AR", "")]
        public SdgTailoring(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the SdgTailoring class for clone operations.
        /// </summary>
        /// <param name="source">The element to copy from.</param>
        /// <param name="newOwner">The owner of the new element. Is no element is supplied, the owner of the source element is taken.</param>
        /// <param name="copyProtocol">The copy protocol collects the information about the copying for later tracing.</param>
        [GeneratedCode("AR", "")]
        protected SdgTailoring(SdgTailoring source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Reference to the SdgClass defining additional formal restrictions to be checked for this SDG when communicating with the content exchange point.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ISdgClass> SdgClassRef
        {
            get
            {
                this.sdgClassRefDescriptor = this.sdgClassRefDescriptor ?? new ARPropertyDescriptor<ISdgClass>();
                if (!this.sdgClassRefDescriptor.IsInitialized)
                {
                    this.sdgClassRefDescriptor.Initialize(this, SdgClassRefStatic, true, false, false, false);
                }

                return this.sdgClassRefDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor of SdgClassRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SdgClassRefStatic
        {
            get { return SdgTailoringStatic.SdgClassRef ?? (SdgTailoringStatic.SdgClassRef = new PropertyDescriptorStatic("SdgClassRef")); }
        }

        /// <summary>
        /// Referenced versions of corresponding special data groups to be used shall be designated as "in scope" with respect to special additional restrictions for them. Versions of the same special data that are not designated as "in scope" shall not be used. This way it is possible to direct all users to appropriate restrictions for special data with no possibility to cause any misunderstanding from the side of the users.
        /// </summary>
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

        /// <summary>
        /// Static descriptor of InScope.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic InScopeStatic
        {
            get { return SdgTailoringStatic.InScope ?? (SdgTailoringStatic.InScope = new PrimitiveDescriptorStatic("InScope")); }
        }

        /// <summary>
        /// The severity specifies the type of violation of the preceding procedure requirement by data, which are not affected by it.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<SeverityEnum> Severity
        {
            get
            {
                this.severityDescriptor = this.severityDescriptor ?? new PrimitiveDescriptor<SeverityEnum>();
                if (!this.severityDescriptor.IsInitialized)
                {
                    this.severityDescriptor.Initialize(this, SeverityStatic, true, true);
                }

                return this.severityDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor of Severity.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SeverityStatic
        {
            get { return SdgTailoringStatic.Severity ?? (SdgTailoringStatic.Severity = new PrimitiveDescriptorStatic("Severity")); }
        }

        /// <summary>
        /// Creates a new instance of the element for copying.
        /// </summary>
        /// <param name="newOwner">The prospective owner of the new element.</param>
        /// <param name="copyProtocol">The copy protocol collects the information about the copying for later tracing.</param>
        /// <returns>A copy of this element.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SdgTailoring(this, newOwner, copyProtocol);
        }
    #region "Serialization"

        /// <summary>
        /// Reads the Element from an xml element.
        /// </summary>
        /// <param name="node">The xml element to read from.</param>
        /// <param name="atElement">The current position for writing of the index.</param>
        /// <param name="protocol">An XmlReadProtocol instance which contains all previously created Autosar projects for resolving reference information.</param>
        /// <param name="clearNonSplits">Clear all non split attributes and child Element descriptors before read operations. Default value is true.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement inScopeContainer;
            if ((inScopeContainer = node.Element(node.Name.Namespace + "IN-SCOPE")) != null)
            {
                this.InScope.Set((bool?)inScopeContainer);
            }
            else if (clearNonSplits)
            {
                this.InScope.Set(null);
            }

            if ((inScopeContainer = node.Element(node.Name.Namespace + "SEVERITY")) != null)
            {
                switch (inScopeContainer.Value)
                {
                    case "ERROR": this.Severity.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SeverityEnum.Error);
                break;
                    case "INFO": this.Severity.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SeverityEnum.Info);
                break;
                    case "WARNING": this.Severity.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SeverityEnum.Warning);
                break;
                }
            }
            else if (clearNonSplits)
            {
                this.Severity.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SeverityEnum.Unknown);
            }

            if ((inScopeContainer = node.Element(node.Name.Namespace + "SDG-CLASS-REF")) != null)
            {
                string autosarPath;
                string blueprintName;
                uint? index;
                string referenceBase;
                this.SdgClassRef.Set(XmlReaderHelper.ReadObjectReferenceContent(inScopeContainer, out autosarPath, out blueprintName, out index, out referenceBase), autosarPath, blueprintName, index, referenceBase);
            }
            else if (clearNonSplits && this.SdgClassRef.Value != null)
            {
                this.SdgClassRef.Clear();
            }
        }

        /// <summary>
        /// Writes the content to xml.
        /// </summary>
        /// <param name="writer">The xml writer instance.</param>
        /// <param name="autosarProjectFile">The Autosar project file to write to.</param>
        /// <param name="writeNonSplits">True if all properties should be written, false if only split property descriptors should be written.</param>
        /// <param name="splitKeyList">List of keys of all non split properties of this object.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
        if (writeNonSplits) {
            this.WriteAttributesToXml(writer);
        }

        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ShortName)))
        {
            if (!string.IsNullOrEmpty(this.ShortNameBlueprintValue.Value) || !string.IsNullOrEmpty(this.ShortNameNamePattern.Value))
            {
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

        if (this.ShortNameFragments.Count > 0 & writeNonSplits)
        {
            writer.WriteStartElement("SHORT-NAME-FRAGMENTS");
            foreach (var i in this.ShortNameFragments)
            {
                writer.WriteStartElement("SHORT-NAME-FRAGMENT");
                i.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        if (this.LongName.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.LongName))))
        {
            writer.WriteStartElement("LONG-NAME");
            this.LongName.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
            writer.WriteEndElement();
        }

        if (this.Desc.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Desc))))
        {
            writer.WriteStartElement("DESC");
            this.Desc.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
            writer.WriteEndElement();
        }

        if (!string.IsNullOrEmpty(this.Category.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Category))))
        {
            writer.WriteElementString("CATEGORY", this.Category.Value);
        }

        if (this.AdminData.Value != null && (!this.IsSplitable || autosarProjectFile == null || this.AdminData.Value.BelongsToAutosarProjectFile(autosarProjectFile)))
        {
            writer.WriteStartElement("ADMIN-DATA");
            this.AdminData.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
            writer.WriteEndElement();
        }

        if (this.Introduction.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Introduction))))
        {
            writer.WriteStartElement("INTRODUCTION");
            this.Introduction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
            writer.WriteEndElement();
        }

        if (this.Annotations.Count > 0 & writeNonSplits)
        {
            writer.WriteStartElement("ANNOTATIONS");
            foreach (var i in this.Annotations)
            {
                writer.WriteStartElement("ANNOTATION");
                i.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        if (!string.IsNullOrEmpty(this.AlternativeName.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.AlternativeName))))
        {
            writer.WriteElementString("ALTERNATIVE-NAME", this.AlternativeName.Value);
        }

        if (this.InScope.Value.HasValue && writeNonSplits)
        {
            writer.WriteElementString("IN-SCOPE", this.InScope.Value.Value ? "true" : "false");
        }

        if (writeNonSplits)
        {
            switch (this.Severity.Value)
            {
            case SeverityEnum.Error:
                writer.WriteElementString("SEVERITY", "ERROR");
                break;
            case SeverityEnum.Info:
                writer.WriteElementString("SEVERITY", "INFO");
                break;
            case SeverityEnum.Warning:
                writer.WriteElementString("SEVERITY", "WARNING");
                break;
            }
        }

        if (!string.IsNullOrEmpty(this.SdgClassRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.SdgClassRef))))
        {
            XmlReaderHelper.WriteObjectReference(writer, this.SdgClassRef.AUTOSARReference, "SDG-CLASS-REF");
        }

        }
        /// <summary>
        /// Deletes all non-split properties.
        /// </summary>
        /// <param name="splitKeyList">List of split keys of this object.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.InScope))
            {
                this.InScope.Set(null);
            }

            if (!splitKeyList.Contains(this.Severity))
            {
                this.Severity.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SeverityEnum.Unknown);
            }

            if (!splitKeyList.Contains(this.SdgClassRef))
            {
                this.SdgClassRef.Clear();
            }
        }

        /// <summary>
        /// Check if the package fragment node has at least one non-split property with a value.
        /// </summary>
        /// <param name="node">The parent node.</param>
        /// <param name="splitKeyList">List of the split keys.</param>
        /// <returns>True if there are non-split properties, false if the node doesn't have non-split properties.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
        {
            return true;
        }

        if (!splitKeyList.Contains("IN-SCOPE") && node.Element(node.Name.Namespace + "IN-SCOPE") != null)
        {
            return true;
        }

        if (!splitKeyList.Contains("SEVERITY") && node.Element(node.Name.Namespace + "SEVERITY") != null)
        {
            return true;
        }

        if (!splitKeyList.Contains("SDG-CLASS-REF") && node.Element(node.Name.Namespace + "SDG-CLASS-REF") != null)
        {
            return true;
        }

            return false;
        }

        /// <summary>
        /// Check if the object has at least one non-split property with a value or reference.
        /// </summary>
        /// <param name="splitKeyList">List of the split keys.</param>
        /// <returns>True if there is at least one, false otherwise.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
        {
            return true;
        }

        if (!splitKeyList.Contains(this.InScope) && this.InScope.Value.HasValue)
        {
            return true;
        }

        if (!splitKeyList.Contains(this.Severity) && this.Severity.Value != SeverityEnum.Unknown)
        {
            return true;
        }

        if (!splitKeyList.Contains(this.SdgClassRef) && this.SdgClassRef.Value != null)
        {
            return true;
        }

            return false;
        }

    #endregion
    }
}
