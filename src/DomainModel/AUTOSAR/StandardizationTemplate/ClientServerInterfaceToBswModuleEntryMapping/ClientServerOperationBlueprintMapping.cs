using System.Linq;
using System.Xml.Linq;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping
{
    [ContextIDAttribute(101, 300, 471)]
    [DataContract(IsReference = true)]
    public partial class ClientServerOperationBlueprintMapping : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, IClientServerOperationBlueprintMapping
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock> blueprintMappingGuideDescriptor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARPropertyDescriptor<IBswModuleEntry> bswModuleEntryRefDescriptor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARPropertyDescriptor<IClientServerOperation> clientServerOperationRefDescriptor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public ClientServerOperationBlueprintMapping(BaseElement owner) : base(owner)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        protected ClientServerOperationBlueprintMapping(ClientServerOperationBlueprintMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public ICreateablePropertyDescriptor<IDocumentationBlock> BlueprintMappingGuide
        {
            get
            {
                blueprintMappingGuideDescriptor = blueprintMappingGuideDescriptor ?? new CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock>();
                if (!blueprintMappingGuideDescriptor.IsInitialized)
                {
                    blueprintMappingGuideDescriptor.Initialize(this, BlueprintMappingGuideStatic, () => new DocumentationBlock(this), true);
                }
                return blueprintMappingGuideDescriptor;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic BlueprintMappingGuideStatic
        {
            get
            {
                var result = ClientServerOperationBlueprintMappingStatic.BlueprintMappingGuide;
                if (result is null)
                {
                    result = new PropertyDescriptorStatic("BlueprintMappingGuide");
                    ClientServerOperationBlueprintMappingStatic.BlueprintMappingGuide = result;
                }
                return result;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IARPropertyDescriptor<IBswModuleEntry> BswModuleEntryRef
        {
            get
            {
                bswModuleEntryRefDescriptor = bswModuleEntryRefDescriptor ?? new ARPropertyDescriptor<IBswModuleEntry>();
                if (!bswModuleEntryRefDescriptor.IsInitialized)
                {
                    bswModuleEntryRefDescriptor.Initialize(this, BswModuleEntryRefStatic, true, true);
                }
                return bswModuleEntryRefDescriptor;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic BswModuleEntryRefStatic
        {
            get
            {
                var result = ClientServerOperationBlueprintMappingStatic.BswModuleEntryRef;
                if (result is null)
                {
                    result = new PropertyDescriptorStatic("BswModuleEntryRef");
                    ClientServerOperationBlueprintMappingStatic.BswModuleEntryRef = result;
                }
                return result;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IARPropertyDescriptor<IClientServerOperation> ClientServerOperationRef
        {
            get
            {
                clientServerOperationRefDescriptor = clientServerOperationRefDescriptor ?? new ARPropertyDescriptor<IClientServerOperation>();
                if (!clientServerOperationRefDescriptor.IsInitialized)
                {
                    clientServerOperationRefDescriptor.Initialize(this, ClientServerOperationRefStatic, true, true);
                }
                return clientServerOperationRefDescriptor;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ClientServerOperationRefStatic
        {
            get
            {
                var result = ClientServerOperationBlueprintMappingStatic.ClientServerOperationRef;
                if (result is null)
                {
                    result = new PropertyDescriptorStatic("ClientServerOperationRef");
                    ClientServerOperationBlueprintMappingStatic.ClientServerOperationRef = result;
                }
                return result;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!variationPointDescriptor.IsInitialized)
                {
                    variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true);
                }
                return variationPointDescriptor;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                var result = ClientServerOperationBlueprintMappingStatic.VariationPoint;
                if (result is null)
                {
                    result = new PropertyDescriptorStatic("VariationPoint");
                    ClientServerOperationBlueprintMappingStatic.VariationPoint = result;
                }
                return result;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ClientServerOperationBlueprintMapping(this, newOwner, copyProtocol);
        }
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement childNode;
            if ((childNode = node.Element(node.Name.Namespace + "BLUEPRINT-MAPPING-GUIDE")) != null)
            {
                if (BlueprintMappingGuide.Value == null)
                {
                    BlueprintMappingGuide.SetNew();
                }
                BlueprintMappingGuide.Value.ReadFromXml(childNode, ref atElement, protocol, true);
            }
            else if (clearNonSplits && (BlueprintMappingGuide.Value != null))
            {
                BlueprintMappingGuide.Clear();
            }
            if ((childNode = node.Element(node.Name.Namespace + "BSW-MODULE-ENTRY-REF")) != null)
            {
                string path;
                string id;
                uint? documentationContextSnapshotId;
                string uniqueAutosarProjectFileName;
                BswModuleEntryRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out path, out id, out documentationContextSnapshotId, out uniqueAutosarProjectFileName), path, id, documentationContextSnapshotId, uniqueAutosarProjectFileName);
            }
            else if (clearNonSplits && (BswModuleEntryRef.Value != null))
            {
                BswModuleEntryRef.Clear();
            }
            if ((childNode = node.Element(node.Name.Namespace + "CLIENT-SERVER-OPERATION-REF")) != null)
            {
                string path;
                string id;
                uint? documentationContextSnapshotId;
                string uniqueAutosarProjectFileName;
                ClientServerOperationRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out path, out id, out documentationContextSnapshotId, out uniqueAutosarProjectFileName), path, id, documentationContextSnapshotId, uniqueAutosarProjectFileName);
            }
            else if (clearNonSplits && (ClientServerOperationRef.Value != null))
            {
                ClientServerOperationRef.Clear();
            }
            if ((childNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (VariationPoint.Value == null)
                {
                    VariationPoint.SetNew();
                }
                VariationPoint.Value.ReadFromXml(childNode, ref atElement, protocol, true);
            }
            else if (clearNonSplits && (VariationPoint.Value != null))
            {
                VariationPoint.Clear();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile is null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            splitKeyList = [];
            FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (BlueprintMappingGuide.Value != null)
            {
                if (writeNonSplits || (splitKeyList is not null && splitKeyList.Contains(BlueprintMappingGuide)))
                {
                    writer.WriteStartElement("BLUEPRINT-MAPPING-GUIDE");
                    BlueprintMappingGuide.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (!string.IsNullOrEmpty(BswModuleEntryRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList is not null && splitKeyList.Contains(BswModuleEntryRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, BswModuleEntryRef.AUTOSARReference, "BSW-MODULE-ENTRY-REF");
                }
            }
            if (!string.IsNullOrEmpty(ClientServerOperationRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList is not null && splitKeyList.Contains(ClientServerOperationRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, ClientServerOperationRef.AUTOSARReference, "CLIENT-SERVER-OPERATION-REF");
                }
            }
            if (VariationPoint.Value != null)
            {
                if (writeNonSplits || (splitKeyList is not null && splitKeyList.Contains(VariationPoint)))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }
    }
}
