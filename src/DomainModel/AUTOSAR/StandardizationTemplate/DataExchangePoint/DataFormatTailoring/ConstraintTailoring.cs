namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring;
using System.Xml;
using System;
using System.Linq;
using System.Xml.Linq;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable RedundantUsingDirective
// ReSharper disable UseNullPropagationWhenPossible
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantOverridenMember
// ReSharper disable UnusedMember.Local
// ReSharper disable EmptyConstructor
#pragma warning disable 109

    /// <summary>
    /// This meta-class represents the ability to tailor a constraint.
    /// </summary>
    [ContextIDAttribute(101, 300, 468)]
    [DataContract(IsReference = true)]
    public class ConstraintTailoring : DataFormatElementScope, IConstraintTailoring
    {
        
        [GeneratedCode("AR", "")]
        public ConstraintTailoring(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
        
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "ConstraintTailoring";
            }
        }
        
        [GeneratedCode("AR", "")]
        public ConstraintTailoring(string name, BaseElement owner) : 
                base(name, owner)
        {
        }
        
        [GeneratedCode("AR", "")]
        protected ConstraintTailoring(ConstraintTailoring source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// This reference allows constraint tailoring of existing constraints.
        /// </summary>
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order = 2147483644)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<ITraceableText> constraintRefDescriptor;
        
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ITraceableText> ConstraintRef
        {
            get
            {
                this.constraintRefDescriptor = this.constraintRefDescriptor ?? new ARPropertyDescriptor<ITraceableText>();
                if (!this.constraintRefDescriptor.IsInitialized)
                {
                    this.constraintRefDescriptor.Initialize(this, ConstraintRefStatic, true, false, false, false);
                }
                
                return this.constraintRefDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ConstraintRefStatic
        {
            get
            {
                return ConstraintTailoringStatic.ConstraintRef ?? (ConstraintTailoringStatic.ConstraintRef = new PropertyDescriptorStatic("ConstraintRef"));
            }
        }

        /// <summary>
        /// It defines whether this Constraint or the Attribute that it constraints is included in this DataSchemaView.
        /// </summary>
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<System.Nullable<bool>> inScopeDescriptor;
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<bool>> InScope
        {
            get
            {
                this.inScopeDescriptor = this.inScopeDescriptor ?? new PrimitiveDescriptor<System.Nullable<bool>>();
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
                return ConstraintTailoringStatic.InScope ?? (ConstraintTailoringStatic.InScope = new PrimitiveDescriptorStatic("InScope"));
            }
        }

        /// <summary>
        /// If the Severity is left to the default value, the Severity of the constraint which shall be tailored is applied.
        /// 
        /// The Severity is one of:
        /// - error
        /// - warning
        /// - info.
        /// </summary>
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<SeverityEnum> severityDescriptor;
        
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
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SeverityStatic
        {
            get
            {
                return ConstraintTailoringStatic.Severity ?? (ConstraintTailoringStatic.Severity = new PrimitiveDescriptorStatic("Severity"));
            }
        }
        
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ConstraintTailoring(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement childNode;
            if ((childNode = node.Element(node.Name.Namespace + "IN-SCOPE")) != null)
            {
                this.InScope.Set((bool)childNode);
            }
            else if (clearNonSplits)
            {
                this.InScope.Set(null);

            }
            if ((childNode = node.Element(node.Name.Namespace + "SEVERITY")) != null)
            {
                switch (childNode.Value)
                {
                    case "ERROR":
                        this.Severity.Set(SeverityEnum.Error);
                        break;

                    case "INFO":
                        this.Severity.Set(SeverityEnum.Info);
                        break;

                    case "WARNING":
                        this.Severity.Set(SeverityEnum.Warning);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.Severity.Set(SeverityEnum.Unknown);
            }
            if ((childNode = node.Element(node.Name.Namespace + "CONSTRAINT-REF")) != null)
            {
                string baseRef;
                string targetRef;
                uint? atPosition;
                string xPath;
                this.ConstraintRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out baseRef, out targetRef, out atPosition, out xPath), baseRef, targetRef, atPosition, xPath);
            }
            else if (clearNonSplits && this.ConstraintRef.Value is not null)
            {
                this.ConstraintRef.Clear();
            }
        }
        
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            if (writeNonSplits)
            {
                this.WriteAttributesToXml(writer);
            }
            if (writeNonSplits || splitKeyList is not null && splitKeyList.Contains(this.ShortName))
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
            if (this.ShortNameFragments.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("SHORT-NAME-FRAGMENTS");
                foreach (var shortnamefragmentsItem in this.ShortNameFragments)
                {
                    writer.WriteStartElement("SHORT-NAME-FRAGMENT");
                    shortnamefragmentsItem.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if (this.LongName.Value is not null)
            {
                if (writeNonSplits || splitKeyList is not null && splitKeyList.Contains(this.LongName))
                {
                    writer.WriteStartElement("LONG-NAME");
                    this.LongName.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (this.Desc.Value is not null)
            {
                if (writeNonSplits || splitKeyList is not null && splitKeyList.Contains(this.Desc))
                {
                    writer.WriteStartElement("DESC");
                    this.Desc.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (!string.IsNullOrEmpty(this.Category.Value))
            {
                if (writeNonSplits || splitKeyList is not null && splitKeyList.Contains(this.Category))
                {
                    writer.WriteElementString("CATEGORY", this.Category.Value);
                }
            }
            if (this.AdminData.Value is not null)
            {
                if (!this.IsSplitable || autosarProjectFile is null || this.AdminData.Value.BelongsToAutosarProjectFile(autosarProjectFile))
                {
                    writer.WriteStartElement("ADMIN-DATA");
                    this.AdminData.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (this.Introduction.Value is not null)
            {
                if (writeNonSplits || splitKeyList is not null && splitKeyList.Contains(this.Introduction))
                {
                    writer.WriteStartElement("INTRODUCTION");
                    this.Introduction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (this.Annotations.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("ANNOTATIONS");
                foreach (var annotationsItem in this.Annotations)
                {
                    writer.WriteStartElement("ANNOTATION");
                    annotationsItem.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if (!string.IsNullOrEmpty(this.AlternativeName.Value))
            {
                if (writeNonSplits || splitKeyList is not null && splitKeyList.Contains(this.AlternativeName))
                {
                    writer.WriteElementString("ALTERNATIVE-NAME", this.AlternativeName.Value);
                }
            }
            if (this.InScope.Value != null && writeNonSplits)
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
            if (!string.IsNullOrEmpty(this.ConstraintRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || splitKeyList is not null && splitKeyList.Contains(this.ConstraintRef))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.ConstraintRef.AUTOSARReference, "CONSTRAINT-REF");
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
            if (!splitKeyList.Contains(this.Severity))
            {
                this.Severity.Set(SeverityEnum.Unknown);
            }
            if (!splitKeyList.Contains(this.ConstraintRef))
            {
                this.ConstraintRef.Clear();
            }
        }
        
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList)) return true;
            if (!splitKeyList.Contains("IN-SCOPE") && node.Element(node.Name.Namespace + "IN-SCOPE") is not null) return true;
            else if (!splitKeyList.Contains("SEVERITY") && node.Element(node.Name.Namespace + "SEVERITY") is not null) return true;
            else if (!splitKeyList.Contains("CONSTRAINT-REF") && node.Element(node.Name.Namespace + "CONSTRAINT-REF") is not null) return true;
            else
            {
                return false;
            }
        }
        
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList)) return true;
            if ((splitKeyList.Contains(this.InScope) || this.InScope.Value == null) && (splitKeyList.Contains(this.Severity) || this.Severity.Value == 0) && (splitKeyList.Contains(this.ConstraintRef) || this.ConstraintRef.Value is null))
            {
                return false;
            }
            else
            {
                return true;
            }
        }
    }
