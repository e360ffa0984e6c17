namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel;
    using DomCore = torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using DomDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using DomXml = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using DomFoundationAttributes = torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using Autosar = torneTec.SystemDesk.DomainModel.AUTOSAR;
    using GenericStructure = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
    using GeneralTemplateClasses = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using ModelRestrictionTypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes;
    using DataExchangePoint = torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint;
    using AdminData = torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using LifeCycleInfoSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using ReferrableRefConditionalSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;

    [DataContract(IsReference = true)]
    [DomFoundationAttributes.ContextIDAttribute(0x65, 0x12C, 0x1C2)]
    public class VariationRestrictionWithSeverity : GeneralTemplateClasses.ARObject, IVariationRestrictionWithSeverity
    {
        #region Children elements

        /// <summary>
        ///  This is the severity of the data format violation.
        ///  Tags: atp.Status=draft
        /// </summary>
        [GeneratedCode("AR", null), DataMember(EmitDefaultValue = false, IsRequired = false)]
        private DomDescriptors.PrimitiveDescriptor<DataExchangePoint.SeverityEnum>  severityDescriptor;
 
 
        /// <summary>
        ///  If this attribute exists and is true the defining data format spec element
        ///  allows for variation (i.e. varying this element will not result in an error).
        ///  Tags: atp.Status=draft
        /// </summary>
        [GeneratedCode("AR", null), DataMember(EmitDefaultValue = false, IsRequired = false)]
        private DomDescriptors.PrimitiveDescriptor<System.Boolean?> variationDescriptor;
 
 
        /// <summary>
        ///  This attribute constrains in which binding times variations are allowed.
        ///  This attribute is only meaningful if the variation attribute is &quot;true&quot;.
        ///  If this attribute is specified variations are only allowed for variable data
        ///  prototypes using the specified binding times. If variability is modeled using
        ///  variation points this restriction is only checked on the variation points and
        ///  not on the value assigned.
        ///  Tags: atp.Status=draft
        /// </summary>
        [GeneratedCode("AR", null), DataMember(EmitDefaultValue = false, IsRequired = false)]
        private DomDescriptors.PrimitiveListDescriptor<ModelRestrictionTypes.FullBindingTimeEnum>  validBindingTimesDescriptor;
         #endregion
 
        #region Constructors

        [GeneratedCode("AR", null)]
        public VariationRestrictionWithSeverity(DomCore.BaseElement owner)
              : base(owner)
        {
        }
 
  
        [GeneratedCode("AR", null)]
        protected VariationRestrictionWithSeverity(VariationRestrictionWithSeverity source, DomCore.IBaseElement newOwner, DomCore.ICopyProtocol copyProtocol)
             : base(source, newOwner, copyProtocol)
        {
        }
       #endregion
 
        #region Children descriptors

        /// <summary>
        ///  This is the severity of the data format violation.
        ///  Tags: atp.Status=draft
        /// </summary>
        [GeneratedCode("AR", null)]
        public DomDescriptors.IPrimitiveDescriptor<DataExchangePoint.SeverityEnum> Severity
        {
            get
            {
                this.severityDescriptor = this.severityDescriptor ?? new DomDescriptors.PrimitiveDescriptor<DataExchangePoint.SeverityEnum>();
                if (!this.severityDescriptor.IsInitialized)
                {
                    this.severityDescriptor.Initialize(this, VariationRestrictionWithSeverity.SeverityStatic, true, true);
                }
                return this.severityDescriptor;
            }
        }
        [GeneratedCode("AR", null)]
        public static DomDescriptors.IPrimitiveDescriptorStatic SeverityStatic
        {
            get
            {
                DomDescriptors.IPrimitiveDescriptorStatic staticDescriptor = VariationRestrictionWithSeverityStatic.Severity;
                if (staticDescriptor == null)
                {
                    staticDescriptor = new DomDescriptors.PrimitiveDescriptorStatic("Severity");
                    VariationRestrictionWithSeverityStatic.Severity = staticDescriptor;
                }
                return staticDescriptor;
            }
        }
 
        /// <summary>
        ///  If this attribute exists and is true the defining data format spec element
        ///  allows for variation (i.e. varying this element will not result in an error).
        ///  Tags: atp.Status=draft
        /// </summary>
        [GeneratedCode("AR", null)]
        public DomDescriptors.IPrimitiveDescriptor<System.Nullable<System.Boolean>> Variation
        {
            get
            {
                this.variationDescriptor = this.variationDescriptor ?? new DomDescriptors.PrimitiveDescriptor<System.Nullable<System.Boolean>>();
                if (!this.variationDescriptor.IsInitialized)
                {
                    this.variationDescriptor.Initialize(this, VariationRestrictionWithSeverity.VariationStatic, true, false);
                }
                return this.variationDescriptor;
            }
        }
        [GeneratedCode("AR", null)]
        public static DomDescriptors.IPrimitiveDescriptorStatic VariationStatic
        {
            get
            {
                DomDescriptors.IPrimitiveDescriptorStatic staticDescriptor = VariationRestrictionWithSeverityStatic.Variation;
                if (staticDescriptor == null)
                {
                    staticDescriptor = new DomDescriptors.PrimitiveDescriptorStatic("Variation");
                    VariationRestrictionWithSeverityStatic.Variation = staticDescriptor;
                }
                return staticDescriptor;
            }
        }
 
        /// <summary>
        ///  This attribute constrains in which binding times variations are allowed.
        ///  This attribute is only meaningful if the variation attribute is &quot;true&quot;.
        ///  If this attribute is specified variations are only allowed for variable data
        ///  prototypes using the specified binding times. If variability is modeled using
        ///  variation points this restriction is only checked on the variation points and
        ///  not on the value assigned.
        ///  Tags: atp.Status=draft
        /// </summary>
        [GeneratedCode("AR", null)]
        public DomDescriptors.IPrimitiveListDescriptor<ModelRestrictionTypes.FullBindingTimeEnum> ValidBindingTimes
        {
            get
            {
                this.validBindingTimesDescriptor = this.validBindingTimesDescriptor ?? new DomDescriptors.PrimitiveListDescriptor<ModelRestrictionTypes.FullBindingTimeEnum>();
                if (!this.validBindingTimesDescriptor.IsInitialized)
                {
                    this.validBindingTimesDescriptor.Initialize(this, VariationRestrictionWithSeverity.ValidBindingTimesStatic, true, 0, 255, false);
                }
                return this.validBindingTimesDescriptor;
            }
        }
        [GeneratedCode("AR", null)]
        public static DomDescriptors.IPrimitiveListDescriptorStatic ValidBindingTimesStatic
        {
            get
            {
                DomDescriptors.IPrimitiveListDescriptorStatic staticDescriptor = VariationRestrictionWithSeverityStatic.ValidBindingTimes;
                if (staticDescriptor == null)
                {
                    staticDescriptor = new DomDescriptors.PrimitiveListDescriptorStatic("ValidBindingTimes");
                    VariationRestrictionWithSeverityStatic.ValidBindingTimes = staticDescriptor;
                }
                return staticDescriptor;
            }
        }
        #endregion
 
        #region Overrides of BaseElement

        [GeneratedCode("AR", null)]
        public override DomCore.BaseElement CreateElementForCopy (DomCore.IBaseElement newOwner, DomCore.ICopyProtocol copyProtocol)
        {
            DomCore.BaseElement newElement = new VariationRestrictionWithSeverity(this, newOwner, copyProtocol);
            return newElement;
        }
        #endregion
 
 
        #region Overrides of BaseElement

        public override  void ReadFromXml(System.Xml.Linq.XElement node, ref UInt32 atElement, DomXml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "SEVERITY")) != null)
            {
                switch (element.Value)
                {
                    case "ERROR":
                        this.Severity.Set(DataExchangePoint.SeverityEnum.Error);
                        break;
                    case "INFO":
                        this.Severity.Set(DataExchangePoint.SeverityEnum.Info);
                        break;
                    case "WARNING":
                        this.Severity.Set(DataExchangePoint.SeverityEnum.Warning);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.Severity.Set(DataExchangePoint.SeverityEnum.Unknown);
            }
            if ((element = node.Element(node.Name.Namespace + "VARIATION")) != null)
            {
                this.Variation.Set((System.Boolean?) element);
            }
            else if (clearNonSplits)
            {
                this.Variation.Set(null);
            }
            if (clearNonSplits)
            {
                this.ValidBindingTimes.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "VALID-BINDING-TIMES")) != null)
            {
                foreach (XElement childNode in element.Elements(element.Name.Namespace + "VALID-BINDING-TIME"))
                {
                    switch (childNode.Value)
                    {
                        case "BLUEPRINT-DERIVATION-TIME":
                            this.ValidBindingTimes.Add(ModelRestrictionTypes.FullBindingTimeEnum.BlueprintDerivationTime);
                            break;
                        case "CODE-GENERATION-TIME":
                            this.ValidBindingTimes.Add(ModelRestrictionTypes.FullBindingTimeEnum.CodeGenerationTime);
                            break;
                        case "LINK-TIME":
                            this.ValidBindingTimes.Add(ModelRestrictionTypes.FullBindingTimeEnum.LinkTime);
                            break;
                        case "POST-BUILD":
                            this.ValidBindingTimes.Add(ModelRestrictionTypes.FullBindingTimeEnum.PostBuild);
                            break;
                        case "PRE-COMPILE-TIME":
                            this.ValidBindingTimes.Add(ModelRestrictionTypes.FullBindingTimeEnum.PreCompileTime);
                            break;
                        case "SYSTEM-DESIGN-TIME":
                            this.ValidBindingTimes.Add(ModelRestrictionTypes.FullBindingTimeEnum.SystemDesignTime);
                            break;
                    }
                }
            }
        }

        [GeneratedCode("ARXML", null)]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<DomDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                switch (this.Severity.Value)
                {
                    case DataExchangePoint.SeverityEnum.Error:
                        writer.WriteElementString("SEVERITY", "ERROR");
                        break;
                    case DataExchangePoint.SeverityEnum.Info:
                        writer.WriteElementString("SEVERITY", "INFO");
                        break;
                    case DataExchangePoint.SeverityEnum.Warning:
                        writer.WriteElementString("SEVERITY", "WARNING");
                        break;
                }
            }
            if ((this.Variation.Value != null) && writeNonSplits)
            {
                writer.WriteElementString("VARIATION", this.Variation.Value.Value ? "true" : "false");
            }
            if ((this.ValidBindingTimes.Count > 0) && writeNonSplits)
            {
                writer.WriteStartElement("VALID-BINDING-TIMES");
                foreach (ModelRestrictionTypes.FullBindingTimeEnum childObjectValue in this.ValidBindingTimes)
                {
                    switch (childObjectValue)
                    {
                        case ModelRestrictionTypes.FullBindingTimeEnum.BlueprintDerivationTime:
                            writer.WriteElementString("VALID-BINDING-TIME", "BLUEPRINT-DERIVATION-TIME");
                            break;
                        case ModelRestrictionTypes.FullBindingTimeEnum.CodeGenerationTime:
                            writer.WriteElementString("VALID-BINDING-TIME", "CODE-GENERATION-TIME");
                            break;
                        case ModelRestrictionTypes.FullBindingTimeEnum.LinkTime:
                            writer.WriteElementString("VALID-BINDING-TIME", "LINK-TIME");
                            break;
                        case ModelRestrictionTypes.FullBindingTimeEnum.PostBuild:
                            writer.WriteElementString("VALID-BINDING-TIME", "POST-BUILD");
                            break;
                        case ModelRestrictionTypes.FullBindingTimeEnum.PreCompileTime:
                            writer.WriteElementString("VALID-BINDING-TIME", "PRE-COMPILE-TIME");
                            break;
                        case ModelRestrictionTypes.FullBindingTimeEnum.SystemDesignTime:
                            writer.WriteElementString("VALID-BINDING-TIME", "SYSTEM-DESIGN-TIME");
                            break;
                    }
                }
                writer.WriteEndElement();
            }
        }
        protected override void InternalDeleteNonSplitProperties(HashSet<DomDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.Severity))
            {
                this.Severity.Set(DataExchangePoint.SeverityEnum.Unknown);
            }
            if (!splitKeyList.Contains(this.Variation))
            {
                this.Variation.Set(null);
            }
            if (!splitKeyList.Contains(this.ValidBindingTimes))
            {
                this.ValidBindingTimes.Clear();
            }
        }

        #endregion
        

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            bool result = base.HasNonSplits(node, splitKeyList);
            if(result)
            {
                return result;
            }
            if (!splitKeyList.Contains("SEVERITY") && ((node.Element(node.Name.Namespace + "SEVERITY")) is not null))
            {
                return true;
            }
            if (!splitKeyList.Contains("VARIATION") && ((node.Element(node.Name.Namespace + "VARIATION")) is not null))
            {
                return true;
            }
            if (!splitKeyList.Contains("VALID-BINDING-TIMES"))
            {
                XElement parentElement = node.Element(node.Name.Namespace + "VALID-BINDING-TIMES");
                return (parentElement is not null) && (!(parentElement.IsEmpty)) ;
            }
            return false;

        }
        protected override bool HasNonSplits(HashSet<DomDescriptors.IBaseDescriptor> splitKeyList)
        {
            bool result = base.HasNonSplits(splitKeyList);
            if (result)
            {
                return result;
            }
            if (!splitKeyList.Contains(this.Severity) && (this.Severity.Value != DataExchangePoint.SeverityEnum.Unknown))
            {
                return true;
            }
            if (!splitKeyList.Contains(this.Variation) && (this.Variation.Value != null))
            {
                return true;
            }
            return !splitKeyList.Contains(this.ValidBindingTimes) && (this.ValidBindingTimes.Any());
        }        
    }
}
