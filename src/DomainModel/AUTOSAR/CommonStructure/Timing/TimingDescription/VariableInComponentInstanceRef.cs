namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using System.Xml;
    
    
    [DataContract(IsReference=true)]
    [ContextID(101, 300, 131)]
    public class VariableInComponentInstanceRef : ARObject, IVariableInComponentInstanceRef
    {
        
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue - 3)]
        [GeneratedCode("AR", "")]
        private ARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype> contextComponentRefDescriptor;
        
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue - 3)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<VariableInComponentInstanceRefSubtypes.IContextPortPrototypeRef> contextPortPrototypeRefDescriptor;
        
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue - 3)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype> rootVariableDataPrototypeRefDescriptor;
        
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue - 3)]
        [GeneratedCode("AR", "")]
        private ARListDescriptor<VariableInComponentInstanceRefSubtypes.IContextDataPrototypeRef> contextDataPrototypeRefDescriptor;
        
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue - 3)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<VariableInComponentInstanceRefSubtypes.ITargetDataProtoypeRef> targetDataProtoypeRefDescriptor;
        
        [GeneratedCode("AR", "")]
        public VariableInComponentInstanceRef(BaseElement owner) : 
                base(owner)
        {
        }
        
        [GeneratedCode("AR", "")]
        protected VariableInComponentInstanceRef(VariableInComponentInstanceRef source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        [GeneratedCode("AR", "")]
        public IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype> ContextComponentRef
        {
            get
            {
                this.contextComponentRefDescriptor = this.contextComponentRefDescriptor ?? new ARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype>();
                if ((this.contextComponentRefDescriptor.IsInitialized == false))
                {
                    this.contextComponentRefDescriptor.Initialize(this, ContextComponentRefStatic, true, 0, 255, true, false, false, null, null, null, null);
                }
                return this.contextComponentRefDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContextComponentRefStatic
        {
            get
            {
                IListDescriptorStatic instance = VariableInComponentInstanceRefStatic.ContextComponentRef;
                if ((instance == null))
                {
                    instance = new ListDescriptorStatic("ContextComponentRef");
                    VariableInComponentInstanceRefStatic.ContextComponentRef = instance;
                }
                return instance;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<VariableInComponentInstanceRefSubtypes.IContextPortPrototypeRef> ContextPortPrototypeRef
        {
            get
            {
                this.contextPortPrototypeRefDescriptor = this.contextPortPrototypeRefDescriptor ?? new ARPropertyDescriptor<VariableInComponentInstanceRefSubtypes.IContextPortPrototypeRef>();
                if ((this.contextPortPrototypeRefDescriptor.IsInitialized == false))
                {
                    this.contextPortPrototypeRefDescriptor.Initialize(this, ContextPortPrototypeRefStatic, true, true, false, false, null, null);
                }
                return this.contextPortPrototypeRefDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextPortPrototypeRefStatic
        {
            get
            {
                IPropertyDescriptorStatic instance = VariableInComponentInstanceRefStatic.ContextPortPrototypeRef;
                if ((instance == null))
                {
                    instance = new PropertyDescriptorStatic("ContextPortPrototypeRef");
                    VariableInComponentInstanceRefStatic.ContextPortPrototypeRef = instance;
                }
                return instance;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype> RootVariableDataPrototypeRef
        {
            get
            {
                this.rootVariableDataPrototypeRefDescriptor = this.rootVariableDataPrototypeRefDescriptor ?? new ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype>();
                if ((this.rootVariableDataPrototypeRefDescriptor.IsInitialized == false))
                {
                    this.rootVariableDataPrototypeRefDescriptor.Initialize(this, RootVariableDataPrototypeRefStatic, true, false, false, false, null, null);
                }
                return this.rootVariableDataPrototypeRefDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RootVariableDataPrototypeRefStatic
        {
            get
            {
                IPropertyDescriptorStatic instance = VariableInComponentInstanceRefStatic.RootVariableDataPrototypeRef;
                if ((instance == null))
                {
                    instance = new PropertyDescriptorStatic("RootVariableDataPrototypeRef");
                    VariableInComponentInstanceRefStatic.RootVariableDataPrototypeRef = instance;
                }
                return instance;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IARListDescriptor<VariableInComponentInstanceRefSubtypes.IContextDataPrototypeRef> ContextDataPrototypeRef
        {
            get
            {
                this.contextDataPrototypeRefDescriptor = this.contextDataPrototypeRefDescriptor ?? new ARListDescriptor<VariableInComponentInstanceRefSubtypes.IContextDataPrototypeRef>();
                if ((this.contextDataPrototypeRefDescriptor.IsInitialized == false))
                {
                    this.contextDataPrototypeRefDescriptor.Initialize(this, ContextDataPrototypeRefStatic, true, 0, 255, true, false, false, null, null, null, null);
                }
                return this.contextDataPrototypeRefDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContextDataPrototypeRefStatic
        {
            get
            {
                IListDescriptorStatic instance = VariableInComponentInstanceRefStatic.ContextDataPrototypeRef;
                if ((instance == null))
                {
                    instance = new ListDescriptorStatic("ContextDataPrototypeRef");
                    VariableInComponentInstanceRefStatic.ContextDataPrototypeRef = instance;
                }
                return instance;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<VariableInComponentInstanceRefSubtypes.ITargetDataProtoypeRef> TargetDataProtoypeRef
        {
            get
            {
                this.targetDataProtoypeRefDescriptor = this.targetDataProtoypeRefDescriptor ?? new ARPropertyDescriptor<VariableInComponentInstanceRefSubtypes.ITargetDataProtoypeRef>();
                if ((this.targetDataProtoypeRefDescriptor.IsInitialized == false))
                {
                    this.targetDataProtoypeRefDescriptor.Initialize(this, TargetDataProtoypeRefStatic, true, true, false, false, null, null);
                }
                return this.targetDataProtoypeRefDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetDataProtoypeRefStatic
        {
            get
            {
                IPropertyDescriptorStatic instance = VariableInComponentInstanceRefStatic.TargetDataProtoypeRef;
                if ((instance == null))
                {
                    instance = new PropertyDescriptorStatic("TargetDataProtoypeRef");
                    VariableInComponentInstanceRefStatic.TargetDataProtoypeRef = instance;
                }
                return instance;
            }
        }
        
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new VariableInComponentInstanceRef(this, newOwner, copyProtocol);
        }
        
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                this.ContextComponentRef.Clear();
            }
            XElement element;
            foreach (XElement childNode in node.Elements((node.Name.Namespace + "CONTEXT-COMPONENT-REF")))
            {
                string value;
                string type;
                uint? ver;
                string location;
                this.ContextComponentRef.Add(XmlReaderHelper.ReadObjectReferenceContent(childNode, out value, out type, out ver, out location), value, type, ver, location);
            }
            element = node.Element((node.Name.Namespace + "CONTEXT-PORT-PROTOTYPE-REF"));
            if ((element != null))
            {
                string value1;
                string type1;
                uint? ver1;
                string location1;
                this.ContextPortPrototypeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out value1, out type1, out ver1, out location1), value1, type1, ver1, location1);
            }
            else
            {
                if ((clearNonSplits && (this.ContextPortPrototypeRef.Value != null)))
                {
                    this.ContextPortPrototypeRef.Clear();
                }
            }
            element = node.Element((node.Name.Namespace + "ROOT-VARIABLE-DATA-PROTOTYPE-REF"));
            if ((element != null))
            {
                string value2;
                string type2;
                uint? ver2;
                string location2;
                this.RootVariableDataPrototypeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out value2, out type2, out ver2, out location2), value2, type2, ver2, location2);
            }
            else
            {
                if ((clearNonSplits && (this.RootVariableDataPrototypeRef.Value != null)))
                {
                    this.RootVariableDataPrototypeRef.Clear();
                }
            }
            if (clearNonSplits)
            {
                this.ContextDataPrototypeRef.Clear();
            }
            foreach (XElement childNode in node.Elements((node.Name.Namespace + "CONTEXT-DATA-PROTOTYPE-REF")))
            {
                string value3;
                string type3;
                uint? ver3;
                string location3;
                this.ContextDataPrototypeRef.Add(XmlReaderHelper.ReadObjectReferenceContent(childNode, out value3, out type3, out ver3, out location3), value3, type3, ver3, location3);
            }
            element = node.Element((node.Name.Namespace + "TARGET-DATA-PROTOYPE-REF"));
            if ((element != null))
            {
                string value4;
                string type4;
                uint? ver4;
                string location4;
                this.TargetDataProtoypeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out value4, out type4, out ver4, out location4), value4, type4, ver4, location4);
            }
            else
            {
                if ((clearNonSplits && (this.TargetDataProtoypeRef.Value != null)))
                {
                    this.TargetDataProtoypeRef.Clear();
                }
            }
        }
        
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.ContextComponentRef.AUTOSARReferences.Any())
            {
                if ((writeNonSplits 
                            || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.ContextComponentRef))))
                {
                    foreach (ObjectReferenceState objectReference in this.ContextComponentRef.AUTOSARReferences)
                    {
                        if ((string.IsNullOrEmpty(objectReference.ExportInformation.Path) == false))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, objectReference, "CONTEXT-COMPONENT-REF");
                        }
                    }
                }
            }
            if ((string.IsNullOrEmpty(this.ContextPortPrototypeRef.AUTOSARReference.ExportInformation.Path) == false))
            {
                if ((writeNonSplits 
                            || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.ContextPortPrototypeRef))))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.ContextPortPrototypeRef.AUTOSARReference, "CONTEXT-PORT-PROTOTYPE-REF");
                }
            }
            if ((string.IsNullOrEmpty(this.RootVariableDataPrototypeRef.AUTOSARReference.ExportInformation.Path) == false))
            {
                if ((writeNonSplits 
                            || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.RootVariableDataPrototypeRef))))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.RootVariableDataPrototypeRef.AUTOSARReference, "ROOT-VARIABLE-DATA-PROTOTYPE-REF");
                }
            }
            if (this.ContextDataPrototypeRef.AUTOSARReferences.Any())
            {
                if ((writeNonSplits 
                            || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.ContextDataPrototypeRef))))
                {
                    foreach (ObjectReferenceState objectReference in this.ContextDataPrototypeRef.AUTOSARReferences)
                    {
                        if ((string.IsNullOrEmpty(objectReference.ExportInformation.Path) == false))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, objectReference, "CONTEXT-DATA-PROTOTYPE-REF");
                        }
                    }
                }
            }
            if ((string.IsNullOrEmpty(this.TargetDataProtoypeRef.AUTOSARReference.ExportInformation.Path) == false))
            {
                if ((writeNonSplits 
                            || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.TargetDataProtoypeRef))))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.TargetDataProtoypeRef.AUTOSARReference, "TARGET-DATA-PROTOYPE-REF");
                }
            }
        }
        
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if ((splitKeyList.Contains(this.ContextComponentRef) == false))
            {
                this.ContextComponentRef.Clear();
            }
            if ((splitKeyList.Contains(this.ContextPortPrototypeRef) == false))
            {
                this.ContextPortPrototypeRef.Clear();
            }
            if ((splitKeyList.Contains(this.RootVariableDataPrototypeRef) == false))
            {
                this.RootVariableDataPrototypeRef.Clear();
            }
            if ((splitKeyList.Contains(this.ContextDataPrototypeRef) == false))
            {
                this.ContextDataPrototypeRef.Clear();
            }
            if ((splitKeyList.Contains(this.TargetDataProtoypeRef) == false))
            {
                this.TargetDataProtoypeRef.Clear();
            }
        }
        
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if ((splitKeyList.Contains("CONTEXT-COMPONENT-REF") == false))
            {
                if ((node.Element((node.Name.Namespace + "CONTEXT-COMPONENT-REF")) != null))
                {
                    return true;
                }
            }
            if ((splitKeyList.Contains("CONTEXT-PORT-PROTOTYPE-REF") == false))
            {
                if ((node.Element((node.Name.Namespace + "CONTEXT-PORT-PROTOTYPE-REF")) != null))
                {
                    return true;
                }
            }
            if ((splitKeyList.Contains("ROOT-VARIABLE-DATA-PROTOTYPE-REF") == false))
            {
                if ((node.Element((node.Name.Namespace + "ROOT-VARIABLE-DATA-PROTOTYPE-REF")) != null))
                {
                    return true;
                }
            }
            if ((splitKeyList.Contains("CONTEXT-DATA-PROTOTYPE-REF") == false))
            {
                if ((node.Element((node.Name.Namespace + "CONTEXT-DATA-PROTOTYPE-REF")) != null))
                {
                    return true;
                }
            }
            return ((splitKeyList.Contains("TARGET-DATA-PROTOYPE-REF") == false) 
                        && (node.Element((node.Name.Namespace + "TARGET-DATA-PROTOYPE-REF")) != null));
        }
        
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if ((splitKeyList.Contains(this.ContextComponentRef) == false))
            {
                if (this.ContextComponentRef.Any())
                {
                    return true;
                }
            }
            if ((splitKeyList.Contains(this.ContextPortPrototypeRef) == false))
            {
                if ((this.ContextPortPrototypeRef.Value != null))
                {
                    return true;
                }
            }
            if ((splitKeyList.Contains(this.RootVariableDataPrototypeRef) == false))
            {
                if ((this.RootVariableDataPrototypeRef.Value != null))
                {
                    return true;
                }
            }
            if ((splitKeyList.Contains(this.ContextDataPrototypeRef) == false))
            {
                if (this.ContextDataPrototypeRef.Any())
                {
                    return true;
                }
            }
            return ((splitKeyList.Contains(this.TargetDataProtoypeRef) == false) 
                        && (this.TargetDataProtoypeRef.Value != null));
        }
    }
}
