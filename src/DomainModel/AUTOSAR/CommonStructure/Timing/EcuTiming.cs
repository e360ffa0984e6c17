namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Xml;
    using global::System.Xml.Linq;
    using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
    using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    [DataContract(IsReference = true)]
    [ContextID(101, 300, 157)]
    public class EcuTiming : TimingExtension, IEcuTiming
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<IEcucValueCollection> ecuConfigurationRefDescriptor;

        [GeneratedCode("AR", "")]
        public EcuTiming(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "EcuTiming";

        [GeneratedCode("AR", "")]
        public EcuTiming(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected EcuTiming(EcuTiming source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IEcucValueCollection> EcuConfigurationRef
        {
            get
            {
                this.ecuConfigurationRefDescriptor ??= new ARPropertyDescriptor<IEcucValueCollection>();
                if (!this.ecuConfigurationRefDescriptor.IsInitialized)
                {
                    this.ecuConfigurationRefDescriptor.Initialize(this, EcuConfigurationRefStatic, true, false);
                }

                return this.ecuConfigurationRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EcuConfigurationRefStatic => EcuTimingStatic.EcuConfigurationRef ?? (EcuTimingStatic.EcuConfigurationRef = new PropertyDescriptorStatic("EcuConfigurationRef"));

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) =>
            new EcuTiming(this, newOwner, copyProtocol);

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            atElement++;

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement childNode;
            if ((childNode = node.Element(node.Name.Namespace + "ECU-CONFIGURATION-REF")) != null)
            {
                this.EcuConfigurationRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out string reference, out string dest, out uint? index, out string lg), reference, dest, index, lg);
                return;
            }

            if (clearNonSplits)
            {
                if (this.EcuConfigurationRef.Value != null)
                {
                    this.EcuConfigurationRef.Clear();
                }
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(this.EcuConfigurationRef.AUTOSARReference.ExportInformation.Path)) // Is reference
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.EcuConfigurationRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.EcuConfigurationRef.AUTOSARReference, "ECU-CONFIGURATION-REF");
                }
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.EcuConfigurationRef))
            {
                this.EcuConfigurationRef.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            else if (!splitKeyList.Contains("ECU-CONFIGURATION-REF") && ((node.Element(node.Name.Namespace + "ECU-CONFIGURATION-REF") != null)))
            {
                return true;
            }

            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            else if (!splitKeyList.Contains(this.EcuConfigurationRef) && this.EcuConfigurationRef.Value != null)
            {
                return true;
            }

            return false;
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitKey = string.Empty;

            string data = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(data))
            {
                splitKey = data;
            }

            data = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(data))
            {
                splitKey = splitKey + "," + data;
            }

            return splitKey;
        }

        public override string SplitKey()
        {
            string splitKey = string.Empty;

            string data = this.ShortName.Value;
            if (!string.IsNullOrEmpty(data))
            {
                splitKey = data;
            }

            data = this.VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(data))
            {
                splitKey = splitKey + "," + data;
            }

            return splitKey;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> result = new HashSet<IBaseDescriptor>(base.InternalReadableSplitKeyNotificationDescriptors());

            if (this.VariationPoint.Value != null)
            {
                result.Add(this.VariationPoint.Value.ShortLabel);
            }

            return result;
        }
    }
}
