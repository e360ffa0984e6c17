namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.VariantBinding;
    
[ContextIDAttribute(101, 300, 113)]
    [DataContract(IsReference = true)]
    public class TDEventOccurrenceExpressionFormula : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage.FormulaExpression, ITDEventOccurrenceExpressionFormula {

/// <summary>
        /// AR template attribute <br/>
        /// Classifier: ElementDescriptor<br/>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 2)]
        private MixedStringContentDescriptor mixedContentDescriptor;
/// <summary>
        /// AR template aggregation <br/>
        /// Classifier: ListDescriptor&lt;IAutosarOperationArgumentInstance>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARListDescriptor<IAutosarOperationArgumentInstance> argumentRefDescriptor;
/// <summary>
        /// AR template aggregation <br/>
        /// Classifier: ListDescriptor&lt;TDEventOccurrenceExpressionFormulaSubtypes.IEventRef>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARListDescriptor<TDEventOccurrenceExpressionFormulaSubtypes.IEventRef> eventRefDescriptor;
/// <summary>
        /// AR template aggregation <br/>
        /// Classifier: ListDescriptor&lt;ITimingModeInstance>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARListDescriptor<ITimingModeInstance> modeRefDescriptor;
/// <summary>
        /// AR template aggregation <br/>
        /// Classifier: ListDescriptor&lt;IAutosarVariableInstance>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARListDescriptor<IAutosarVariableInstance> variableRefDescriptor;
        /// <inheritdoc/>
        public override bool CheckCalculate(IList<RawMessage> errorReport, BindingData bindingData = null) {
            return true;
        }
        
        /// <inheritdoc/>
        protected override void StringToContent(string value) {
            this.ArgumentRef.Clear();
            this.EventRef.Clear();
            this.VariableRef.Clear();
            this.ModeRef.Clear();
            this.MixedContent.Clear();
            this.MixedContent.AddStringContent(value);
        }
        
        /// <inheritdoc/>
        protected override IMixedStringContentDescriptor GetMixedContent() {
            return this.MixedContent;
        }
/// <summary>
        /// Initializes a new instance of the <see cref="TDEventOccurrenceExpressionFormula"/> class.
        /// </summary>

        [GeneratedCode("AR", "")]
        public TDEventOccurrenceExpressionFormula(BaseElement owner) : 
        base(owner) {
        }

/// <summary>
        /// Initializes a new instance of the <see cref="TDEventOccurrenceExpressionFormula"/> class for copying.
        /// </summary>
        /// <param name="source">
        /// The source to copy from.
        /// </param>
        /// <param name="newOwner">
        /// The new owner.
        /// </param>
        /// <param name="copyProtocol">
        /// The copy protocol to control the contents created for the copy.
        /// </param>

        [GeneratedCode("AR", "")]
        protected TDEventOccurrenceExpressionFormula(TDEventOccurrenceExpressionFormula source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
        base((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage.FormulaExpression)(source), newOwner, copyProtocol) {
        }

/// <summary>
        /// AR template attribute <br/>
        /// Classifier: ElementDescriptor
        /// </summary>
        /// <value>
        /// The collection of elements that are not split. Required to support split. Not intended for external use.
        /// </value>
        [GeneratedCode("AR", "")]
        public IMixedStringContentDescriptor MixedContent {
            get {
                this.mixedContentDescriptor = this.mixedContentDescriptor ?? new MixedStringContentDescriptor();
                if (!this.mixedContentDescriptor.IsInitialized) {
                    this.mixedContentDescriptor.Initialize(this, TDEventOccurrenceExpressionFormula.MixedContentStatic, true, 0, 255, false, null, null, null);
                }
    
                return this.mixedContentDescriptor;
            }
        }
        
        /// <summary>
        /// AR template attribute <br/>
        /// Classifier: ElementDescriptor
        /// </summary>
        /// <value>
        /// The descriptor of the "MixedContent" entity property.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IMixedContentDescriptorStatic MixedContentStatic {
            get {
                var result = TDEventOccurrenceExpressionFormulaStatic.MixedContent;
                if (result is null) {
                    result = new MixedContentDescriptorStatic("MixedContent");
                    TDEventOccurrenceExpressionFormulaStatic.MixedContent = result;
                }

                return result;
            }
        }
        
/// <summary>
        /// AR template aggregation <br/>
        /// Classifier: ListDescriptor&lt;IAutosarOperationArgumentInstance>
        /// </summary>
        /// <value>
        /// The collection of elements that are not split. Required to support split. Not intended for external use.
        /// </value>
        [GeneratedCode("AR", "")]
        public IARListDescriptor<IAutosarOperationArgumentInstance> ArgumentRef {
            get {
                this.argumentRefDescriptor = this.argumentRefDescriptor ?? new ARListDescriptor<IAutosarOperationArgumentInstance>();
                if (!this.argumentRefDescriptor.IsInitialized) {
                    this.argumentRefDescriptor.Initialize(this, TDEventOccurrenceExpressionFormula.ArgumentRefStatic, true, 0, 255, false, false, false, () => this.MixedContent, null, null, null);
                }
    
                return this.argumentRefDescriptor;
            }
        }
        
        /// <summary>
        /// AR template aggregation <br/>
        /// Classifier: ListDescriptor&lt;IAutosarOperationArgumentInstance>
        /// </summary>
        /// <value>
        /// The descriptor of the "ArgumentRef" entity property.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ArgumentRefStatic {
            get {
                var result = TDEventOccurrenceExpressionFormulaStatic.ArgumentRef;
                if (result is null) {
                    result = new ListDescriptorStatic("ArgumentRef");
                    TDEventOccurrenceExpressionFormulaStatic.ArgumentRef = result;
                }

                return result;
            }
        }
        
/// <summary>
        /// AR template aggregation <br/>
        /// Classifier: ListDescriptor&lt;TDEventOccurrenceExpressionFormulaSubtypes.IEventRef>
        /// </summary>
        /// <value>
        /// The collection of elements that are not split. Required to support split. Not intended for external use.
        /// </value>
        [GeneratedCode("AR", "")]
        public IARListDescriptor<TDEventOccurrenceExpressionFormulaSubtypes.IEventRef> EventRef {
            get {
                this.eventRefDescriptor = this.eventRefDescriptor ?? new ARListDescriptor<TDEventOccurrenceExpressionFormulaSubtypes.IEventRef>();
                if (!this.eventRefDescriptor.IsInitialized) {
                    this.eventRefDescriptor.Initialize(this, TDEventOccurrenceExpressionFormula.EventRefStatic, true, 0, 255, false, false, false, () => this.MixedContent, null, null, null);
                }
    
                return this.eventRefDescriptor;
            }
        }
        
        /// <summary>
        /// AR template aggregation <br/>
        /// Classifier: ListDescriptor&lt;TDEventOccurrenceExpressionFormulaSubtypes.IEventRef>
        /// </summary>
        /// <value>
        /// The descriptor of the "EventRef" entity property.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic EventRefStatic {
            get {
                var result = TDEventOccurrenceExpressionFormulaStatic.EventRef;
                if (result is null) {
                    result = new ListDescriptorStatic("EventRef");
                    TDEventOccurrenceExpressionFormulaStatic.EventRef = result;
                }

                return result;
            }
        }
        
/// <summary>
        /// AR template aggregation <br/>
        /// Classifier: ListDescriptor&lt;ITimingModeInstance>
        /// </summary>
        /// <value>
        /// The collection of elements that are not split. Required to support split. Not intended for external use.
        /// </value>
        [GeneratedCode("AR", "")]
        public IARListDescriptor<ITimingModeInstance> ModeRef {
            get {
                this.modeRefDescriptor = this.modeRefDescriptor ?? new ARListDescriptor<ITimingModeInstance>();
                if (!this.modeRefDescriptor.IsInitialized) {
                    this.modeRefDescriptor.Initialize(this, TDEventOccurrenceExpressionFormula.ModeRefStatic, true, 0, 255, false, false, false, () => this.MixedContent, null, null, null);
                }
    
                return this.modeRefDescriptor;
            }
        }
        
        /// <summary>
        /// AR template aggregation <br/>
        /// Classifier: ListDescriptor&lt;ITimingModeInstance>
        /// </summary>
        /// <value>
        /// The descriptor of the "ModeRef" entity property.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ModeRefStatic {
            get {
                var result = TDEventOccurrenceExpressionFormulaStatic.ModeRef;
                if (result is null) {
                    result = new ListDescriptorStatic("ModeRef");
                    TDEventOccurrenceExpressionFormulaStatic.ModeRef = result;
                }

                return result;
            }
        }
        
/// <summary>
        /// AR template aggregation <br/>
        /// Classifier: ListDescriptor&lt;IAutosarVariableInstance>
        /// </summary>
        /// <value>
        /// The collection of elements that are not split. Required to support split. Not intended for external use.
        /// </value>
        [GeneratedCode("AR", "")]
        public IARListDescriptor<IAutosarVariableInstance> VariableRef {
            get {
                this.variableRefDescriptor = this.variableRefDescriptor ?? new ARListDescriptor<IAutosarVariableInstance>();
                if (!this.variableRefDescriptor.IsInitialized) {
                    this.variableRefDescriptor.Initialize(this, TDEventOccurrenceExpressionFormula.VariableRefStatic, true, 0, 255, false, false, false, () => this.MixedContent, null, null, null);
                }
    
                return this.variableRefDescriptor;
            }
        }
        
        /// <summary>
        /// AR template aggregation <br/>
        /// Classifier: ListDescriptor&lt;IAutosarVariableInstance>
        /// </summary>
        /// <value>
        /// The descriptor of the "VariableRef" entity property.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic VariableRefStatic {
            get {
                var result = TDEventOccurrenceExpressionFormulaStatic.VariableRef;
                if (result is null) {
                    result = new ListDescriptorStatic("VariableRef");
                    TDEventOccurrenceExpressionFormulaStatic.VariableRef = result;
                }

                return result;
            }
        }
        
        /// <summary>
        /// Creates a copy of this element for copy &amp; paste.
        /// </summary>
        /// <param name="newOwner">
        /// The new owner.
        /// </param>
        /// <param name="copyProtocol">
        /// Describes what kind of data will be copied in addition to the element itself.
        /// </param>
        /// <returns>
        /// The element copy.
        /// </returns>

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
            return new global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventOccurrenceExpressionFormula(this, newOwner, copyProtocol);
        }

/// <inheritdoc cref="IXmlSerializable.ReadFromXml(XElement, ref uint, XmlReadProtocol, bool)"/>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            if (clearNonSplits) {
                this.ArgumentRef.Clear();
                this.EventRef.Clear();
                this.ModeRef.Clear();
                this.VariableRef.Clear();
            }

            this.MixedContent.ClearStringContent();

            foreach (var childNode in node.Nodes())
            {
                if (childNode is XText xText)
                {
                    this.MixedContent.AddStringContent(xText.Value);
                    continue;
                }

                if (childNode is not XElement childElement)
                {
                    continue;
                }

                switch(childElement.Name.LocalName)
                {
                    case "ARGUMENT-REF":
                		this.ArgumentRef.Add(XmlReaderHelper.ReadObjectReferenceContent(childElement, out var argumentRef0_ArIdapp, out var argumentRef0_XmlLocalName, out var argumentRef0_AtPos, out var argumentRef0_ValueCategory),argumentRef0_ArIdapp,argumentRef0_XmlLocalName,argumentRef0_AtPos,argumentRef0_ValueCategory); break;
                    case "EVENT-REF":
                		this.EventRef.Add(XmlReaderHelper.ReadObjectReferenceContent(childElement, out var eventRef1_ArIdapp, out var eventRef1_XmlLocalName, out var eventRef1_AtPos, out var eventRef1_ValueCategory),eventRef1_ArIdapp,eventRef1_XmlLocalName,eventRef1_AtPos,eventRef1_ValueCategory); break;
                    case "MODE-REF":
                		this.ModeRef.Add(XmlReaderHelper.ReadObjectReferenceContent(childElement, out var modeRef2_ArIdapp, out var modeRef2_XmlLocalName, out var modeRef2_AtPos, out var modeRef2_ValueCategory),modeRef2_ArIdapp,modeRef2_XmlLocalName,modeRef2_AtPos,modeRef2_ValueCategory); break;
                    case "VARIABLE-REF":
                		this.VariableRef.Add(XmlReaderHelper.ReadObjectReferenceContent(childElement, out var variableRef3_ArIdapp, out var variableRef3_XmlLocalName, out var variableRef3_AtPos, out var variableRef3_ValueCategory),variableRef3_ArIdapp,variableRef3_XmlLocalName,variableRef3_AtPos,variableRef3_ValueCategory); break;
                    
                    default: break;
                }
            }
        }

/// <inheritdoc cref="IXmlSerializable.WriteToXml(XmlWriter, IAutosarProjectFile, bool, HashSet{IBaseDescriptor})"/>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList) {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.MixedContent != null & writeNonSplits)
            {
                foreach (global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.MixedContentElement mixedContentElement in this.MixedContent.MixedContentElements)
                {
                    if (mixedContentElement.ArAttribute != "MixedContent")
                    {
                        writer.WriteStartElement(mixedContentElement.XmlElementName());
                    }

                    XmlReaderHelper.WriteMixedContent(mixedContentElement, writer);

                    if (mixedContentElement.ArAttribute != "MixedContent")
                    {
                        writer.WriteEndElement();
                    }
                }
            }

        }

/// <inheritdoc cref="BaseElement.InternalDeleteNonSplitProperties(HashSet{IBaseDescriptor})"/>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.MixedContent))
            {
                this.MixedContent.Clear();
            }
            if (!splitKeyList.Contains(this.ArgumentRef))
            {
                this.ArgumentRef.Clear();
            }
            if (!splitKeyList.Contains(this.EventRef))
            {
                this.EventRef.Clear();
            }
            if (!splitKeyList.Contains(this.ModeRef))
            {
                this.ModeRef.Clear();
            }
            if (!splitKeyList.Contains(this.VariableRef))
            {
                this.VariableRef.Clear();
            }

        }

        	/// <inheritdoc cref="BaseElement.HasNonSplits(XElement, HashSet{string})"/>
        	protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        	{
        		if (base.HasNonSplits(node, splitKeyList)) 
        		{
        			return true;
        		}

        		XElement childNode;
        		if (!splitKeyList.Contains("ARGUMENT-REF") && (childNode = node.Element(node.Name.Namespace + "ARGUMENT-REF")) != null && (!childNode.IsEmpty)) 
        		{
        			return true;
        		}

        		if (!splitKeyList.Contains("EVENT-REF") && (childNode = node.Element(node.Name.Namespace + "EVENT-REF")) != null && (!childNode.IsEmpty)) 
        		{
        			return true;
        		}

        		if (!splitKeyList.Contains("MODE-REF") && (childNode = node.Element(node.Name.Namespace + "MODE-REF")) != null && (!childNode.IsEmpty)) 
        		{
        			return true;
        		}

        		if (!splitKeyList.Contains("VARIABLE-REF") && (childNode = node.Element(node.Name.Namespace + "VARIABLE-REF")) != null && (!childNode.IsEmpty)) 
        		{
        			return true;
        		}

        		return false;
        	}
        
        	/// <inheritdoc/>
        	protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        	{
        		if (base.HasNonSplits(splitKeyList)) 
        		{
        			return true;
        		}

        		if (!splitKeyList.Contains(this.MixedContent) && this.MixedContent.Any()) 
        		{
        			return true;
        		}

        		if (!splitKeyList.Contains(this.ArgumentRef) && this.ArgumentRef.Any()) 
        		{
        			return true;
        		}

        		if (!splitKeyList.Contains(this.EventRef) && this.EventRef.Any()) 
        		{
        			return true;
        		}

        		if (!splitKeyList.Contains(this.ModeRef) && this.ModeRef.Any()) 
        		{
        			return true;
        		}

        		if (!splitKeyList.Contains(this.VariableRef) && this.VariableRef.Any()) 
        		{
        			return true;
        		}

        		return false;
        	}
        
    }
}
