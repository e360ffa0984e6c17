namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform
{
    using System;
    using System.Collections.Concurrent;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    /// <summary>
    /// &lt;b&gt;M2.7.0:&lt;/b&gt; AUTOSAR Meta model entity &apos;ServiceTiming&apos;.&lt;br/&gt;
    /// &lt;b&gt;M2.7.0:&lt;/b&gt; Timing requirements and service level guarantees of a service
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 497)]
    public class ServiceTiming : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingExtension, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.IServiceTiming
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.ServiceTimingSubtypes.IServiceInstanceRefs> serviceInstanceRefsDescriptor;

        #region Constructors
        [GeneratedCode("AR", "")]
        public ServiceTiming(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get { return "ServiceTiming"; }
        }

        [GeneratedCode("AR", "")]
        public ServiceTiming(string name, BaseElement owner) : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ServiceTiming(ServiceTiming source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region Properties
        [GeneratedCode("AR", "")]
        public IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.ServiceTimingSubtypes.IServiceInstanceRefs> ServiceInstanceRefs
        {
            get
            {
                serviceInstanceRefsDescriptor = serviceInstanceRefsDescriptor ?? new ARListDescriptor<ServiceTimingSubtypes.IServiceInstanceRefs>();
                if (!serviceInstanceRefsDescriptor.IsInitialized)
                {
                    serviceInstanceRefsDescriptor.Initialize(this, ServiceInstanceRefsStatic, true, 0, 255, false, false, false);
                }
                return serviceInstanceRefsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ServiceInstanceRefsStatic
        {
            get { return ServiceTimingStatic.ServiceInstanceRefs ?? (ServiceTimingStatic.ServiceInstanceRefs = new ListDescriptorStatic(nameof(ServiceInstanceRefs))); }
        }
        #endregion

        #region Methods
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ServiceTiming(this, newOwner, copyProtocol);
        }
        #endregion

        #region Read/write
        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                ServiceInstanceRefs.Clear();
            }
            XElement serviceInstanceRefsNode;
            if ((serviceInstanceRefsNode = node.Element(node.Name.Namespace + "SERVICE-INSTANCE-REFS")) != null)
            {
                foreach (XElement serviceInstanceRefsNodeToRead in serviceInstanceRefsNode.Elements(serviceInstanceRefsNode.Name.Namespace + "SERVICE-INSTANCE-REF"))
                {
                    string targetId;
                    string typeRef;
                    uint? index;
                    string condition;
                    ServiceInstanceRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(serviceInstanceRefsNodeToRead, out targetId, out typeRef, out index, out condition), targetId, typeRef, index, condition);
                }
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.ServiceInstanceRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(ServiceInstanceRefs)))
                {
                    writer.WriteStartElement("SERVICE-INSTANCE-REFS");
                    foreach (ObjectReferenceState serviceInstanceRefsCurrentValue in this.ServiceInstanceRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(serviceInstanceRefsCurrentValue.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, serviceInstanceRefsCurrentValue, "SERVICE-INSTANCE-REF");
                        }
                    }
                    writer.WriteEndElement();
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
            if (!splitKeyList.Contains(this.ServiceInstanceRefs))
            {
                this.ServiceInstanceRefs.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("SERVICE-INSTANCE-REFS"))
            {
                XElement serviceInstanceRefsNode;
                if ((serviceInstanceRefsNode = node.Element(node.Name.Namespace + "SERVICE-INSTANCE-REFS")) != null)
                {
                    return !serviceInstanceRefsNode.IsEmpty;
                }
            }
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(this.ServiceInstanceRefs))
            {
                if (this.ServiceInstanceRefs.Any())
                {
                    return true;
                }
            }
            return false;
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitKey = string.Empty;
            string splitKeyPart;
            if (!string.IsNullOrEmpty(splitKeyPart = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
            {
                splitKey = splitKeyPart;
            }
            if (!string.IsNullOrEmpty(splitKeyPart = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
            {
                splitKey = splitKey + "," + splitKeyPart;
            }
            return splitKey;
        }

        public override string SplitKey()
        {
            string splitKey = string.Empty;
            string splitKeyPart;
            if (!string.IsNullOrEmpty(splitKeyPart = this.ShortName.Value))
            {
                splitKey = splitKeyPart;
            }
            if (!string.IsNullOrEmpty(splitKeyPart = this.VariationPoint.Value?.ShortLabel.Value))
            {
                splitKey = splitKey + "," + splitKeyPart;
            }
            return splitKey;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject)(object)this.VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
                descriptors.Add(this.VariationPoint.Value.ShortLabel);
            }
            return descriptors;
        }
        #endregion
    }
}
