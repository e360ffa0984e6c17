using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    /// <summary>
    /// Required to define the meta model and allow for exchange via XML file.
    /// </summary>
        [System.Runtime.Serialization.DataContract(IsReference = true)]
    [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 300, 147)]
    public class PortPrototypeBlueprintInitValue
        : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject,
        IPortPrototypeBlueprintInitValue
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.PortPrototypeBlueprintInitValueSubtypes.IDataPrototypeRef> dataPrototypeRefDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PortPrototypeBlueprintInitValue.ValueDescriptor valueDescriptor;


        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public PortPrototypeBlueprintInitValue(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : base(owner)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected PortPrototypeBlueprintInitValue(PortPrototypeBlueprintInitValue source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {

        }


        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.PortPrototypeBlueprintInitValueSubtypes.IDataPrototypeRef> DataPrototypeRef
        {
            get
            {
                this.dataPrototypeRefDescriptor = this.dataPrototypeRefDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.PortPrototypeBlueprintInitValueSubtypes.IDataPrototypeRef>();

                if (!((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.BaseDescriptor)this.dataPrototypeRefDescriptor).IsInitialized)
                {
                    this.dataPrototypeRefDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.PortPrototypeBlueprintInitValue.DataPrototypeRefStatic, true, true, false, false, null, null);
                }

                return this.dataPrototypeRefDescriptor;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DataPrototypeRefStatic
        {
            get
            {
                return torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.PortPrototypeBlueprintInitValueStatic.DataPrototypeRef ?? (torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.PortPrototypeBlueprintInitValueStatic.DataPrototypeRef = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("DataPrototypeRef"));
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.PortPrototypeBlueprintInitValueDescriptors.IValueDescriptor Value
        {
            get
            {
                this.valueDescriptor = this.valueDescriptor ?? new PortPrototypeBlueprintInitValue.ValueDescriptor();

                if (!((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.BaseDescriptor)this.valueDescriptor).IsInitialized)
                {
                    this.valueDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.PortPrototypeBlueprintInitValue.ValueStatic, true, false, null);
                }

                return this.valueDescriptor;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ValueStatic
        {
            get
            {
                return torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.PortPrototypeBlueprintInitValueStatic.Value ?? (torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.PortPrototypeBlueprintInitValueStatic.Value = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("Value"));
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.PortPrototypeBlueprintInitValue(this, newOwner, copyProtocol);
        }


        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            System.Xml.Linq.XElement referenceNode;

            if ((referenceNode = node.Element(node.Name.Namespace + "DATA-PROTOTYPE-REF")) != null)
            {
                string targetPath;
                string contextPath;
                uint? targetAttributeIndex;
                string targetAttributeValue;
               this.DataPrototypeRef.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(referenceNode, out targetPath, out contextPath, out targetAttributeIndex, out targetAttributeValue), targetPath, contextPath, targetAttributeIndex, targetAttributeValue);
            }
            else if (clearNonSplits && this.DataPrototypeRef.Value != null)
            {
                this.DataPrototypeRef.Clear();
            }

            System.Xml.Linq.XElement propertyNode;

            if ((propertyNode = node.Element(node.Name.Namespace + "VALUE")) != null)
            {
                if ((propertyNode = propertyNode.Elements().FirstOrDefault()) != null)
                {
                    switch (propertyNode.Name.LocalName)
                    {
                        case "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION":
                            if (!(this.Value.Value is torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.ApplicationAssocMapValueSpecification))
                            {
                                this.Value.SetNewApplicationAssocMapValueSpecification();
                            }


                            ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.Value.Value).ReadFromXml(propertyNode, ref atElement, protocol);
                            return;
                        case "APPLICATION-RULE-BASED-VALUE-SPECIFICATION":
                            if (!(this.Value.Value is torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ApplicationRuleBasedValueSpecification))
                            {
                                this.Value.SetNewApplicationRuleBasedValueSpecification();
                            }


                            ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.Value.Value).ReadFromXml(propertyNode, ref atElement, protocol);
                            return;
                        case "APPLICATION-VALUE-SPECIFICATION":
                            if (!(this.Value.Value is torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ApplicationValueSpecification))
                            {
                                this.Value.SetNewApplicationValueSpecification();
                            }


                            ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.Value.Value).ReadFromXml(propertyNode, ref atElement, protocol);
                            return;
                        case "ARRAY-VALUE-SPECIFICATION":
                            if (!(this.Value.Value is torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ArrayValueSpecification))
                            {
                                this.Value.SetNewArrayValueSpecification();
                            }


                            ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.Value.Value).ReadFromXml(propertyNode, ref atElement, protocol);
                            return;
                        case "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION":
                            if (!(this.Value.Value is torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.CompositeRuleBasedValueSpecification))
                            {
                                this.Value.SetNewCompositeRuleBasedValueSpecification();
                            }


                            ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.Value.Value).ReadFromXml(propertyNode, ref atElement, protocol);
                            return;
                        case "CONSTANT-REFERENCE":
                            if (!(this.Value.Value is torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ConstantReference))
                            {
                                this.Value.SetNewConstantReference();
                            }


                            ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.Value.Value).ReadFromXml(propertyNode, ref atElement, protocol);
                            return;
                        case "NOT-AVAILABLE-VALUE-SPECIFICATION":
                            if (!(this.Value.Value is torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NotAvailableValueSpecification))
                            {
                                this.Value.SetNewNotAvailableValueSpecification();
                            }


                            ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.Value.Value).ReadFromXml(propertyNode, ref atElement, protocol);
                            return;
                        case "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION":
                            if (!(this.Value.Value is torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NumericalRuleBasedValueSpecification))
                            {
                                this.Value.SetNewNumericalRuleBasedValueSpecification();
                            }


                            ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.Value.Value).ReadFromXml(propertyNode, ref atElement, protocol);
                            return;
                        case "NUMERICAL-VALUE-SPECIFICATION":
                            if (!(this.Value.Value is torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NumericalValueSpecification))
                            {
                                this.Value.SetNewNumericalValueSpecification();
                            }


                            ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.Value.Value).ReadFromXml(propertyNode, ref atElement, protocol);
                            return;
                        case "RECORD-VALUE-SPECIFICATION":
                            if (!(this.Value.Value is torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.RecordValueSpecification))
                            {
                                this.Value.SetNewRecordValueSpecification();
                            }


                            ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.Value.Value).ReadFromXml(propertyNode, ref atElement, protocol);
                            return;
                        case "REFERENCE-VALUE-SPECIFICATION":
                            if (!(this.Value.Value is torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ReferenceValueSpecification))
                            {
                                this.Value.SetNewReferenceValueSpecification();
                            }


                            ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.Value.Value).ReadFromXml(propertyNode, ref atElement, protocol);
                            return;
                        case "TEXT-VALUE-SPECIFICATION":
                            if (!(this.Value.Value is torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.TextValueSpecification))
                            {
                                this.Value.SetNewTextValueSpecification();
                            }


                            ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.Value.Value).ReadFromXml(propertyNode, ref atElement, protocol);
                            return;
                        default:
                            return;
                    }
                }

                if (clearNonSplits && this.Value.Value != null)
                {
		    this.Value.Clear();
                }

            }
            else
            {
                if (clearNonSplits && this.Value.Value != null)
                {
                    this.Value.Clear();
                }
            }
        }


        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);



            if (!string.IsNullOrEmpty(this.DataPrototypeRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.DataPrototypeRef)))
                {
                    torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, this.DataPrototypeRef.AUTOSARReference, "DATA-PROTOTYPE-REF");
                }
            }


            if (this.Value.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Value))))
            {
                writer.WriteStartElement("VALUE");

                if(this.Value.Value.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.ApplicationAssocMapValueSpecification))
                {
                    writer.WriteStartElement("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
                }
                else if(this.Value.Value.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ApplicationRuleBasedValueSpecification))
                {
                    writer.WriteStartElement("APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
                }
                else if(this.Value.Value.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ApplicationValueSpecification))
                {
                    writer.WriteStartElement("APPLICATION-VALUE-SPECIFICATION");
                }
                else if(this.Value.Value.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ArrayValueSpecification))
                {
                    writer.WriteStartElement("ARRAY-VALUE-SPECIFICATION");
                }
                else if(this.Value.Value.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.CompositeRuleBasedValueSpecification))
                {
                    writer.WriteStartElement("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
                }
                else if(this.Value.Value.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ConstantReference))
                {
                    writer.WriteStartElement("CONSTANT-REFERENCE");
                }
                else if(this.Value.Value.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NotAvailableValueSpecification))
                {
                    writer.WriteStartElement("NOT-AVAILABLE-VALUE-SPECIFICATION");
                }
                else if(this.Value.Value.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NumericalRuleBasedValueSpecification))
                {
                    writer.WriteStartElement("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
                }
                else if(this.Value.Value.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NumericalValueSpecification))
                {
                    writer.WriteStartElement("NUMERICAL-VALUE-SPECIFICATION");
                }
                else if(this.Value.Value.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.RecordValueSpecification))
                {
                    writer.WriteStartElement("RECORD-VALUE-SPECIFICATION");
                }
                else if(this.Value.Value.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ReferenceValueSpecification))
                {
                    writer.WriteStartElement("REFERENCE-VALUE-SPECIFICATION");
                }
                else if(this.Value.Value.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.TextValueSpecification))
                {
                    writer.WriteStartElement("TEXT-VALUE-SPECIFICATION");
                }


                this.Value.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);


                writer.WriteEndElement();
                writer.WriteEndElement();

            }
        }


        protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);



            if (!splitKeyList.Contains(this.DataPrototypeRef))
            {
                this.DataPrototypeRef.Clear();
            }


            if (!splitKeyList.Contains(this.Value))
            {
                this.Value.Clear();
            }

        }

        protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }




            bool missingSplit;

            missingSplit = !splitKeyList.Contains("DATA-PROTOTYPE-REF");

            if (missingSplit && node.Element(node.Name.Namespace + "DATA-PROTOTYPE-REF") != null)
            {
                return true;
            }


            missingSplit = !splitKeyList.Contains("VALUE");

            if (missingSplit && node.Element(node.Name.Namespace + "VALUE") != null)
            {
                return true;
            }


            return false;
        }


        protected override bool HasNonSplits(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }




            bool missingSplit;

            missingSplit = !splitKeyList.Contains(this.DataPrototypeRef);

            if (missingSplit && this.DataPrototypeRef.Value != null)
            {
                return true;
            }


            missingSplit = !splitKeyList.Contains(this.Value);

            if (missingSplit && this.Value.Value != null)
            {
                return true;
            }


            return false;
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataContract]
        internal class ValueDescriptor
        : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ValueSpecification>, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.PortPrototypeBlueprintInitValueDescriptors.IValueDescriptor
        {
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public override System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification), () => this.SetNewApplicationAssocMapValueSpecification(), this.CheckSetNewApplicationAssocMapValueSpecification);
                    yield return new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification), () => this.SetNewApplicationRuleBasedValueSpecification(), this.CheckSetNewApplicationRuleBasedValueSpecification);
                    yield return new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification), () => this.SetNewApplicationValueSpecification(), this.CheckSetNewApplicationValueSpecification);
                    yield return new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification), () => this.SetNewArrayValueSpecification(), this.CheckSetNewArrayValueSpecification);
                    yield return new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification), () => this.SetNewCompositeRuleBasedValueSpecification(), this.CheckSetNewCompositeRuleBasedValueSpecification);
                    yield return new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference), () => this.SetNewConstantReference(), this.CheckSetNewConstantReference);
                    yield return new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification), () => this.SetNewNotAvailableValueSpecification(), this.CheckSetNewNotAvailableValueSpecification);
                    yield return new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification), () => this.SetNewNumericalRuleBasedValueSpecification(), this.CheckSetNewNumericalRuleBasedValueSpecification);
                    yield return new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification), () => this.SetNewNumericalValueSpecification(), this.CheckSetNewNumericalValueSpecification);
                    yield return new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification), () => this.SetNewRecordValueSpecification(), this.CheckSetNewRecordValueSpecification);
                    yield return new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification), () => this.SetNewReferenceValueSpecification(), this.CheckSetNewReferenceValueSpecification);
                    yield return new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification), () => this.SetNewTextValueSpecification(), this.CheckSetNewTextValueSpecification);
                }
            }



            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification newElement;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewApplicationAssocMapValueSpecification(out newElement, configure));
                return newElement;
            }
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification value, bool configure = false)
            {
                return this.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.ApplicationAssocMapValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.ApplicationAssocMapValueSpecification((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification()
            {
                return this.CheckSetNewGeneric(null);
            }


            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification newElement;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewApplicationRuleBasedValueSpecification(out newElement, configure));
                return newElement;
            }
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification value, bool configure = false)
            {
                return this.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ApplicationRuleBasedValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ApplicationRuleBasedValueSpecification((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification()
            {
                return this.CheckSetNewGeneric(null);
            }


            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification newElement;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewApplicationValueSpecification(out newElement, configure));
                return newElement;
            }
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification value, bool configure = false)
            {
                return this.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ApplicationValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ApplicationValueSpecification((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationValueSpecification()
            {
                return this.CheckSetNewGeneric(null);
            }


            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification newElement;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewArrayValueSpecification(out newElement, configure));
                return newElement;
            }
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewArrayValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification value, bool configure = false)
            {
                return this.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ArrayValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ArrayValueSpecification((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewArrayValueSpecification()
            {
                return this.CheckSetNewGeneric(null);
            }


            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification newElement;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewCompositeRuleBasedValueSpecification(out newElement, configure));
                return newElement;
            }
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification value, bool configure = false)
            {
                return this.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.CompositeRuleBasedValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.CompositeRuleBasedValueSpecification((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification()
            {
                return this.CheckSetNewGeneric(null);
            }


            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference SetNewConstantReference(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference newElement;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewConstantReference(out newElement, configure));
                return newElement;
            }
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewConstantReference(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference value, bool configure = false)
            {
                return this.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ConstantReference, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ConstantReference((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewConstantReference()
            {
                return this.CheckSetNewGeneric(null);
            }


            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification newElement;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewNotAvailableValueSpecification(out newElement, configure));
                return newElement;
            }
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNotAvailableValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification value, bool configure = false)
            {
                return this.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NotAvailableValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NotAvailableValueSpecification((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNotAvailableValueSpecification()
            {
                return this.CheckSetNewGeneric(null);
            }


            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification newElement;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewNumericalRuleBasedValueSpecification(out newElement, configure));
                return newElement;
            }
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification value, bool configure = false)
            {
                return this.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NumericalRuleBasedValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NumericalRuleBasedValueSpecification((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification()
            {
                return this.CheckSetNewGeneric(null);
            }


            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification newElement;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewNumericalValueSpecification(out newElement, configure));
                return newElement;
            }
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNumericalValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification value, bool configure = false)
            {
                return this.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NumericalValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NumericalValueSpecification((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNumericalValueSpecification()
            {
                return this.CheckSetNewGeneric(null);
            }


            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification newElement;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewRecordValueSpecification(out newElement, configure));
                return newElement;
            }
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewRecordValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification value, bool configure = false)
            {
                return this.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.RecordValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.RecordValueSpecification((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewRecordValueSpecification()
            {
                return this.CheckSetNewGeneric(null);
            }


            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification newElement;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewReferenceValueSpecification(out newElement, configure));
                return newElement;
            }
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewReferenceValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification value, bool configure = false)
            {
                return this.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ReferenceValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ReferenceValueSpecification((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewReferenceValueSpecification()
            {
                return this.CheckSetNewGeneric(null);
            }


            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewTextValueSpecification(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification newElement;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewTextValueSpecification(out newElement, configure));
                return newElement;
            }
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewTextValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification value, bool configure = false)
            {
                return this.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.TextValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.TextValueSpecification((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewTextValueSpecification()
            {
                return this.CheckSetNewGeneric(null);
            }
        }
    }
}
