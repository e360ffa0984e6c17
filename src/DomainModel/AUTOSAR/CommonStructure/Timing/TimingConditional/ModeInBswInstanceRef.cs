using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 300, 478)]
    public class ModeInBswInstanceRef : ModeInSwcBswInstanceRef, IModeInBswInstanceRef
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARPropertyDescriptor<IBswImplementation> contextBswImplementationRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARPropertyDescriptor<IModeDeclarationGroupPrototype> contextModeDeclarationGroupPrototypeRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARPropertyDescriptor<IModeDeclaration> targetModeDeclarationRefDescriptor;

        [GeneratedCode("AR", "")]
        public ModeInBswInstanceRef(BaseElement owner)
          : base(owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ModeInBswInstanceRef(ModeInBswInstanceRef source, IBaseElement newOwner, ICopyProtocol copyProtocol)
          : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IBswImplementation> ContextBswImplementationRef
        {
            get
            {
                this.contextBswImplementationRefDescriptor = this.contextBswImplementationRefDescriptor ?? new ARPropertyDescriptor<IBswImplementation>();
                if (!this.contextBswImplementationRefDescriptor.IsInitialized)
                    this.contextBswImplementationRefDescriptor.Initialize((BaseElement)this, ModeInBswInstanceRef.ContextBswImplementationRefStatic, true);
                return (IARPropertyDescriptor<IBswImplementation>)this.contextBswImplementationRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextBswImplementationRefStatic => ModeInBswInstanceRefStatic.ContextBswImplementationRef ?? (ModeInBswInstanceRefStatic.ContextBswImplementationRef = (IPropertyDescriptorStatic)new PropertyDescriptorStatic(nameof(ContextBswImplementationRef)));

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IModeDeclarationGroupPrototype> ContextModeDeclarationGroupPrototypeRef
        {
            get
            {
                this.contextModeDeclarationGroupPrototypeRefDescriptor = this.contextModeDeclarationGroupPrototypeRefDescriptor ?? new ARPropertyDescriptor<IModeDeclarationGroupPrototype>();
                if (!this.contextModeDeclarationGroupPrototypeRefDescriptor.IsInitialized)
                    this.contextModeDeclarationGroupPrototypeRefDescriptor.Initialize((BaseElement)this, ModeInBswInstanceRef.ContextModeDeclarationGroupPrototypeRefStatic, true);
                return (IARPropertyDescriptor<IModeDeclarationGroupPrototype>)this.contextModeDeclarationGroupPrototypeRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextModeDeclarationGroupPrototypeRefStatic => ModeInBswInstanceRefStatic.ContextModeDeclarationGroupPrototypeRef ?? (ModeInBswInstanceRefStatic.ContextModeDeclarationGroupPrototypeRef = (IPropertyDescriptorStatic)new PropertyDescriptorStatic(nameof(ContextModeDeclarationGroupPrototypeRef)));

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IModeDeclaration> TargetModeDeclarationRef
        {
            get
            {
                this.targetModeDeclarationRefDescriptor = this.targetModeDeclarationRefDescriptor ?? new ARPropertyDescriptor<IModeDeclaration>();
                if (!this.targetModeDeclarationRefDescriptor.IsInitialized)
                    this.targetModeDeclarationRefDescriptor.Initialize((BaseElement)this, ModeInBswInstanceRef.TargetModeDeclarationRefStatic, true);
                return (IARPropertyDescriptor<IModeDeclaration>)this.targetModeDeclarationRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetModeDeclarationRefStatic => ModeInBswInstanceRefStatic.TargetModeDeclarationRef ?? (ModeInBswInstanceRefStatic.TargetModeDeclarationRef = (IPropertyDescriptorStatic)new PropertyDescriptorStatic(nameof(TargetModeDeclarationRef)));

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) => (BaseElement)new ModeInBswInstanceRef(this, newOwner, copyProtocol);

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element1 = node.Element(node.Name.Namespace + "CONTEXT-BSW-IMPLEMENTATION-REF");
            if (element1 != null)
            {
                object data = XmlReaderHelper.ReadObjectReferenceContent(element1, out string path, out string dest, out uint? index, out string baseName);
                this.ContextBswImplementationRef.Set(data, path, dest, index, baseName);
            }
            else if (clearNonSplits && this.ContextBswImplementationRef.Value != null)
                this.ContextBswImplementationRef.Clear();
            XElement element2 = node.Element(node.Name.Namespace + "CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF");
            if (element2 != null)
            {
                object data = XmlReaderHelper.ReadObjectReferenceContent(element2, out string path, out string dest, out uint? index, out string baseName);
                this.ContextModeDeclarationGroupPrototypeRef.Set(data, path, dest, index, baseName);
            }
            else if (clearNonSplits && this.ContextModeDeclarationGroupPrototypeRef.Value != null)
                this.ContextModeDeclarationGroupPrototypeRef.Clear();
            XElement element3 = node.Element(node.Name.Namespace + "TARGET-MODE-DECLARATION-REF");
            if (element3 != null)
            {
                object data = XmlReaderHelper.ReadObjectReferenceContent(element3, out string path, out string dest, out uint? index, out string baseName);
                this.TargetModeDeclarationRef.Set(data, path, dest, index, baseName);
            }
            else
            {
                if (!clearNonSplits || this.TargetModeDeclarationRef.Value == null)
                    return;
                this.TargetModeDeclarationRef.Clear();
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(
          XmlWriter writer,
          IAutosarProjectFile autosarProjectFile,
          bool writeNonSplits,
          HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(this.ContextBswImplementationRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || splitKeyList != null && splitKeyList.Contains((IBaseDescriptor)this.ContextBswImplementationRef)))
                XmlReaderHelper.WriteObjectReference(writer, this.ContextBswImplementationRef.AUTOSARReference, "CONTEXT-BSW-IMPLEMENTATION-REF");
            if (!string.IsNullOrEmpty(this.ContextModeDeclarationGroupPrototypeRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || splitKeyList != null && splitKeyList.Contains((IBaseDescriptor)this.ContextModeDeclarationGroupPrototypeRef)))
                XmlReaderHelper.WriteObjectReference(writer, this.ContextModeDeclarationGroupPrototypeRef.AUTOSARReference, "CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF");
            if (string.IsNullOrEmpty(this.TargetModeDeclarationRef.AUTOSARReference.ExportInformation.Path) || !writeNonSplits && (splitKeyList == null || !splitKeyList.Contains((IBaseDescriptor)this.TargetModeDeclarationRef)))
                return;
            XmlReaderHelper.WriteObjectReference(writer, this.TargetModeDeclarationRef.AUTOSARReference, "TARGET-MODE-DECLARATION-REF");
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains((IBaseDescriptor)this.ContextBswImplementationRef))
                this.ContextBswImplementationRef.Clear();
            if (!splitKeyList.Contains((IBaseDescriptor)this.ContextModeDeclarationGroupPrototypeRef))
                this.ContextModeDeclarationGroupPrototypeRef.Clear();
            if (splitKeyList.Contains((IBaseDescriptor)this.TargetModeDeclarationRef))
                return;
            this.TargetModeDeclarationRef.Clear();
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
                return true;
            return !splitKeyList.Contains("CONTEXT-BSW-IMPLEMENTATION-REF") && node.Element(node.Name.Namespace + "CONTEXT-BSW-IMPLEMENTATION-REF") != null || !splitKeyList.Contains("CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF") && node.Element(node.Name.Namespace + "CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF") != null || !splitKeyList.Contains("TARGET-MODE-DECLARATION-REF") && node.Element(node.Name.Namespace + "TARGET-MODE-DECLARATION-REF") != null;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
                return true;
            return !splitKeyList.Contains((IBaseDescriptor)this.ContextBswImplementationRef) && this.ContextBswImplementationRef.Value != null || !splitKeyList.Contains((IBaseDescriptor)this.ContextModeDeclarationGroupPrototypeRef) && this.ContextModeDeclarationGroupPrototypeRef.Value != null || !splitKeyList.Contains((IBaseDescriptor)this.TargetModeDeclarationRef) && this.TargetModeDeclarationRef.Value != null;
        }
    }
}
