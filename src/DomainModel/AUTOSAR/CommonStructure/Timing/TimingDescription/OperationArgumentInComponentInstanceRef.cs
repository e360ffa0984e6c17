namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using Composition = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using PortInterface = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;

    #region Interface

    /// <summary>
    /// Represents the AUTOSAR model element 'OperationArgumentInComponentInstanceRef'.
    /// </summary>
    public partial interface IOperationArgumentInComponentInstanceRef : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef
    {
        /// <summary>
        /// Represents the AUTOSAR attribute or element 'CONTEXT-COMPONENT-REF'.
        /// </summary>
        IARListDescriptor<Composition.ISwComponentPrototype> ContextComponentRef { get; }

        /// <summary>
        /// Represents the AUTOSAR attribute or element 'CONTEXT-PORT-PROTOTYPE-REF'.
        /// </summary>
        IARPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.IContextPortPrototypeRef> ContextPortPrototypeRef { get; }

        /// <summary>
        /// Represents the AUTOSAR attribute or element 'CONTEXT-OPERATION-REF'.
        /// </summary>
        IARPropertyDescriptor<PortInterface.IClientServerOperation> ContextOperationRef { get; }

        /// <summary>
        /// Represents the AUTOSAR attribute or element 'ROOT-ARGUMENT-DATA-PROTOTYPE-REF'.
        /// </summary>
        IARPropertyDescriptor<PortInterface.IArgumentDataPrototype> RootArgumentDataPrototypeRef { get; }

        /// <summary>
        /// Represents the AUTOSAR attribute or element 'CONTEXT-DATA-PROTOTYPE-REF'.
        /// </summary>
        IARListDescriptor<OperationArgumentInComponentInstanceRefSubtypes.IContextDataPrototypeRef> ContextDataPrototypeRef { get; }

        /// <summary>
        /// Represents the AUTOSAR attribute or element 'TARGET-DATA-PROTOTYPE-REF'.
        /// </summary>
        IARPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.ITargetDataPrototypeRef> TargetDataPrototypeRef { get; }
    }

    #endregion

    #region Implementation

    /// <summary>
    /// Represents the AUTOSAR model element 'OperationArgumentInComponentInstanceRef'.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 300, 112)]
    public class OperationArgumentInComponentInstanceRef : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, IOperationArgumentInComponentInstanceRef
    {
        #region Construction

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public OperationArgumentInComponentInstanceRef(BaseElement owner) : base(owner)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected OperationArgumentInComponentInstanceRef(OperationArgumentInComponentInstanceRef source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region Fields

        #region ContextComponentRef

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private ARListDescriptor<Composition.ISwComponentPrototype> contextComponentRefDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IARListDescriptor<Composition.ISwComponentPrototype> ContextComponentRef
        {
            get
            {
                contextComponentRefDescriptor = contextComponentRefDescriptor ?? new ARListDescriptor<Composition.ISwComponentPrototype>();
                if (!contextComponentRefDescriptor.IsInitialized)
                {
                    contextComponentRefDescriptor.Initialize(this, ContextComponentRefStatic, true, 0, 255, true, false, false, null, null, null, null);
                }
                return contextComponentRefDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContextComponentRefStatic
        {
            get
            {
                IListDescriptorStatic listDescriptorStatic = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefStatic.ContextComponentRef;
                if (listDescriptorStatic == null)
                {
                    listDescriptorStatic = new ListDescriptorStatic("ContextComponentRef");
                    torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefStatic.ContextComponentRef = listDescriptorStatic;
                }
                return listDescriptorStatic;
            }
        }

        #endregion

        #region ContextPortPrototypeRef

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private ARPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.IContextPortPrototypeRef> contextPortPrototypeRefDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IARPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.IContextPortPrototypeRef> ContextPortPrototypeRef
        {
            get
            {
                contextPortPrototypeRefDescriptor = contextPortPrototypeRefDescriptor ?? new ARPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.IContextPortPrototypeRef>();
                if (!contextPortPrototypeRefDescriptor.IsInitialized)
                {
                    contextPortPrototypeRefDescriptor.Initialize(this, ContextPortPrototypeRefStatic, true, true, false, false, null, null);
                }
                return contextPortPrototypeRefDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextPortPrototypeRefStatic
        {
            get
            {
                IPropertyDescriptorStatic propertyDescriptorStatic = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefStatic.ContextPortPrototypeRef;
                if (propertyDescriptorStatic == null)
                {
                    propertyDescriptorStatic = new PropertyDescriptorStatic("ContextPortPrototypeRef");
                    torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefStatic.ContextPortPrototypeRef = propertyDescriptorStatic;
                }
                return propertyDescriptorStatic;
            }
        }

        #endregion

        #region ContextOperationRef

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private ARPropertyDescriptor<PortInterface.IClientServerOperation> contextOperationRefDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IARPropertyDescriptor<PortInterface.IClientServerOperation> ContextOperationRef
        {
            get
            {
                contextOperationRefDescriptor = contextOperationRefDescriptor ?? new ARPropertyDescriptor<PortInterface.IClientServerOperation>();
                if (!contextOperationRefDescriptor.IsInitialized)
                {
                    contextOperationRefDescriptor.Initialize(this, ContextOperationRefStatic, true, true, false, false, null, null);
                }
                return contextOperationRefDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextOperationRefStatic
        {
            get
            {
                IPropertyDescriptorStatic propertyDescriptorStatic = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefStatic.ContextOperationRef;
                if (propertyDescriptorStatic == null)
                {
                    propertyDescriptorStatic = new PropertyDescriptorStatic("ContextOperationRef");
                    torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefStatic.ContextOperationRef = propertyDescriptorStatic;
                }
                return propertyDescriptorStatic;
            }
        }

        #endregion

        #region RootArgumentDataPrototypeRef

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private ARPropertyDescriptor<PortInterface.IArgumentDataPrototype> rootArgumentDataPrototypeRefDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IARPropertyDescriptor<PortInterface.IArgumentDataPrototype> RootArgumentDataPrototypeRef
        {
            get
            {
                rootArgumentDataPrototypeRefDescriptor = rootArgumentDataPrototypeRefDescriptor ?? new ARPropertyDescriptor<PortInterface.IArgumentDataPrototype>();
                if (!rootArgumentDataPrototypeRefDescriptor.IsInitialized)
                {
                    rootArgumentDataPrototypeRefDescriptor.Initialize(this, RootArgumentDataPrototypeRefStatic, true, false, false, false, null, null);
                }
                return rootArgumentDataPrototypeRefDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RootArgumentDataPrototypeRefStatic
        {
            get
            {
                IPropertyDescriptorStatic propertyDescriptorStatic = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefStatic.RootArgumentDataPrototypeRef;
                if (propertyDescriptorStatic == null)
                {
                    propertyDescriptorStatic = new PropertyDescriptorStatic("RootArgumentDataPrototypeRef");
                    torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefStatic.RootArgumentDataPrototypeRef = propertyDescriptorStatic;
                }
                return propertyDescriptorStatic;
            }
        }

        #endregion

        #region ContextDataPrototypeRef

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private ARListDescriptor<OperationArgumentInComponentInstanceRefSubtypes.IContextDataPrototypeRef> contextDataPrototypeRefDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IARListDescriptor<OperationArgumentInComponentInstanceRefSubtypes.IContextDataPrototypeRef> ContextDataPrototypeRef
        {
            get
            {
                contextDataPrototypeRefDescriptor = contextDataPrototypeRefDescriptor ?? new ARListDescriptor<OperationArgumentInComponentInstanceRefSubtypes.IContextDataPrototypeRef>();
                if (!contextDataPrototypeRefDescriptor.IsInitialized)
                {
                    contextDataPrototypeRefDescriptor.Initialize(this, ContextDataPrototypeRefStatic, true, 0, 255, true, false, false, null, null, null, null);
                }
                return contextDataPrototypeRefDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContextDataPrototypeRefStatic
        {
            get
            {
                IListDescriptorStatic listDescriptorStatic = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefStatic.ContextDataPrototypeRef;
                if (listDescriptorStatic == null)
                {
                    listDescriptorStatic = new ListDescriptorStatic("ContextDataPrototypeRef");
                    torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefStatic.ContextDataPrototypeRef = listDescriptorStatic;
                }
                return listDescriptorStatic;
            }
        }

        #endregion

        #region TargetDataPrototypeRef

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private ARPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.ITargetDataPrototypeRef> targetDataPrototypeRefDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IARPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.ITargetDataPrototypeRef> TargetDataPrototypeRef
        {
            get
            {
                targetDataPrototypeRefDescriptor = targetDataPrototypeRefDescriptor ?? new ARPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.ITargetDataPrototypeRef>();
                if (!targetDataPrototypeRefDescriptor.IsInitialized)
                {
                    targetDataPrototypeRefDescriptor.Initialize(this, TargetDataPrototypeRefStatic, true, true, false, false, null, null);
                }
                return targetDataPrototypeRefDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetDataPrototypeRefStatic
        {
            get
            {
                IPropertyDescriptorStatic propertyDescriptorStatic = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefStatic.TargetDataPrototypeRef;
                if (propertyDescriptorStatic == null)
                {
                    propertyDescriptorStatic = new PropertyDescriptorStatic("TargetDataPrototypeRef");
                    torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefStatic.TargetDataPrototypeRef = propertyDescriptorStatic;
                }
                return propertyDescriptorStatic;
            }
        }

        #endregion

        #endregion

        #region Methods

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new OperationArgumentInComponentInstanceRef(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                ContextComponentRef.Clear();
            }
            
            foreach (var element in node.Elements(node.Name.Namespace + "CONTEXT-COMPONENT-REF"))
            {
                string hrefObject;
                string hrefType;
                uint? index;
                string context;
                ContextComponentRef.Add(element.ReadObjectReferenceContent(out hrefObject, out hrefType, out index, out context), hrefObject, hrefType, index, context);
            }
            
            XElement propertyNode = node.Element(node.Name.Namespace + "CONTEXT-PORT-PROTOTYPE-REF");
            if (propertyNode != null)
            {
                string hrefObject;
                string hrefType;
                uint? index;
                string context;
                ContextPortPrototypeRef.Set(propertyNode.ReadObjectReferenceContent(out hrefObject, out hrefType, out index, out context), hrefObject, hrefType, index, context);
            }
            else if (clearNonSplits && ContextPortPrototypeRef.Value != null) { ContextPortPrototypeRef.Clear(); }
            propertyNode = node.Element(node.Name.Namespace + "CONTEXT-OPERATION-REF");
            if (propertyNode != null)
            {
                string hrefObject;
                string hrefType;
                uint? index;
                string context;
                ContextOperationRef.Set(propertyNode.ReadObjectReferenceContent(out hrefObject, out hrefType, out index, out context), hrefObject, hrefType, index, context);
            }
            else if (clearNonSplits && ContextOperationRef.Value != null) { ContextOperationRef.Clear(); }
            propertyNode = node.Element(node.Name.Namespace + "ROOT-ARGUMENT-DATA-PROTOTYPE-REF");
            if (propertyNode != null)
            {
                string hrefObject;
                string hrefType;
                uint? index;
                string context;
                RootArgumentDataPrototypeRef.Set(propertyNode.ReadObjectReferenceContent(out hrefObject, out hrefType, out index, out context), hrefObject, hrefType, index, context);
            }
            else if (clearNonSplits && RootArgumentDataPrototypeRef.Value != null) { RootArgumentDataPrototypeRef.Clear(); }
            if (clearNonSplits)
            {
                ContextDataPrototypeRef.Clear();
            }
            
            foreach (var element in node.Elements(node.Name.Namespace + "CONTEXT-DATA-PROTOTYPE-REF"))
            {
                string hrefObject;
                string hrefType;
                uint? index;
                string context;
                ContextDataPrototypeRef.Add(element.ReadObjectReferenceContent(out hrefObject, out hrefType, out index, out context), hrefObject, hrefType, index, context);
            }
            
            propertyNode = node.Element(node.Name.Namespace + "TARGET-DATA-PROTOTYPE-REF");
            if (propertyNode != null)
            {
                string hrefObject;
                string hrefType;
                uint? index;
                string context;
                TargetDataPrototypeRef.Set(propertyNode.ReadObjectReferenceContent(out hrefObject, out hrefType, out index, out context), hrefObject, hrefType, index, context);
            }
            else if (clearNonSplits && TargetDataPrototypeRef.Value != null) { TargetDataPrototypeRef.Clear(); }
        }

        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (ContextComponentRef.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ContextComponentRef)))
                {
                    foreach (var autosarReference in ContextComponentRef.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(autosarReference.ExportInformation.Path))
                            writer.WriteObjectReference(autosarReference, "CONTEXT-COMPONENT-REF");
                    }
                }
            }

            if (!string.IsNullOrEmpty(ContextPortPrototypeRef.AUTOSARReference.ExportInformation.Path))
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ContextPortPrototypeRef)))
                    writer.WriteObjectReference(ContextPortPrototypeRef.AUTOSARReference, "CONTEXT-PORT-PROTOTYPE-REF");
            if (!string.IsNullOrEmpty(ContextOperationRef.AUTOSARReference.ExportInformation.Path))
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ContextOperationRef)))
                    writer.WriteObjectReference(ContextOperationRef.AUTOSARReference, "CONTEXT-OPERATION-REF");
            if (!string.IsNullOrEmpty(RootArgumentDataPrototypeRef.AUTOSARReference.ExportInformation.Path))
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(RootArgumentDataPrototypeRef)))
                    writer.WriteObjectReference(RootArgumentDataPrototypeRef.AUTOSARReference, "ROOT-ARGUMENT-DATA-PROTOTYPE-REF");
            if (ContextDataPrototypeRef.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ContextDataPrototypeRef)))
                {
                    foreach (var autosarReference in ContextDataPrototypeRef.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(autosarReference.ExportInformation.Path))
                            writer.WriteObjectReference(autosarReference, "CONTEXT-DATA-PROTOTYPE-REF");
                    }
                }
            }

            if (!string.IsNullOrEmpty(TargetDataPrototypeRef.AUTOSARReference.ExportInformation.Path))
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TargetDataPrototypeRef)))
                    writer.WriteObjectReference(TargetDataPrototypeRef.AUTOSARReference, "TARGET-DATA-PROTOTYPE-REF");
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(ContextComponentRef))
                ContextComponentRef.Clear();
            if (!splitKeyList.Contains(ContextPortPrototypeRef))
                ContextPortPrototypeRef.Clear();
            if (!splitKeyList.Contains(ContextOperationRef))
                ContextOperationRef.Clear();
            if (!splitKeyList.Contains(RootArgumentDataPrototypeRef))
                RootArgumentDataPrototypeRef.Clear();
            if (!splitKeyList.Contains(ContextDataPrototypeRef))
                ContextDataPrototypeRef.Clear();
            if (!splitKeyList.Contains(TargetDataPrototypeRef))
                TargetDataPrototypeRef.Clear();
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList)) { return true; }
            if ((!splitKeyList.Contains("CONTEXT-COMPONENT-REF")) && (node.Element(node.Name.Namespace + "CONTEXT-COMPONENT-REF") != null)) { return true; }
            if ((!splitKeyList.Contains("CONTEXT-PORT-PROTOTYPE-REF")) && (node.Element(node.Name.Namespace + "CONTEXT-PORT-PROTOTYPE-REF") != null)) { return true; }
            if ((!splitKeyList.Contains("CONTEXT-OPERATION-REF")) && (node.Element(node.Name.Namespace + "CONTEXT-OPERATION-REF") != null)) { return true; }
            if ((!splitKeyList.Contains("ROOT-ARGUMENT-DATA-PROTOTYPE-REF")) && (node.Element(node.Name.Namespace + "ROOT-ARGUMENT-DATA-PROTOTYPE-REF") != null)) { return true; }
            if ((!splitKeyList.Contains("CONTEXT-DATA-PROTOTYPE-REF")) && (node.Element(node.Name.Namespace + "CONTEXT-DATA-PROTOTYPE-REF") != null)) { return true; }
            if ((!splitKeyList.Contains("TARGET-DATA-PROTOTYPE-REF")) && (node.Element(node.Name.Namespace + "TARGET-DATA-PROTOTYPE-REF") != null)) { return true; }
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList)) { return true; }
            if ((!splitKeyList.Contains(ContextComponentRef)) && (ContextComponentRef.Any())) { return true; }
            if ((!splitKeyList.Contains(ContextPortPrototypeRef)) && (ContextPortPrototypeRef.Value != null)) { return true; }
            if ((!splitKeyList.Contains(ContextOperationRef)) && (ContextOperationRef.Value != null)) { return true; }
            if ((!splitKeyList.Contains(RootArgumentDataPrototypeRef)) && (RootArgumentDataPrototypeRef.Value != null)) { return true; }
            if ((!splitKeyList.Contains(ContextDataPrototypeRef)) && (ContextDataPrototypeRef.Any())) { return true; }
            if ((!splitKeyList.Contains(TargetDataPrototypeRef)) && (TargetDataPrototypeRef.Value != null)) { return true; }
            return false;
        }
        #endregion
    }

    #endregion
}
