using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    public partial interface IApplicationSwComponentType : IAtomicSwComponentType
    {
    }

    /// <summary>The ports (PORTS) and the internal behavior (INTERNAL-BEHAVIORS) of an atomic component type.</summary>
    public partial class ApplicationSwComponentType
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ListDescriptor<IPortPrototype, PortPrototype> portsDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<ISwcInternalBehavior, SwcInternalBehavior.SwcInternalBehavior> internalBehaviorsDescriptor;

        public IListDescriptor<IPortPrototype> Ports
        {
            get
            {
                portsDescriptor = portsDescriptor ?? new ListDescriptor<IPortPrototype, PortPrototype>();
                if (!portsDescriptor.IsInitialized)
                {
                    portsDescriptor.Initialize(this, SwComponentTypeStatic.Ports ??= new ListDescriptorStatic(nameof(Ports)));
                }

                return portsDescriptor;
            }
        }

        public ICreateableListDescriptor<ISwcInternalBehavior> InternalBehaviors
        {
            get
            {
                internalBehaviorsDescriptor = internalBehaviorsDescriptor ?? new CreateableListDescriptor<ISwcInternalBehavior, SwcInternalBehavior.SwcInternalBehavior>();
                if (!internalBehaviorsDescriptor.IsInitialized)
                {
                    internalBehaviorsDescriptor.Initialize(this, AtomicSwComponentTypeStatic.InternalBehaviors ??= new ListDescriptorStatic(nameof(InternalBehaviors)), () => new SwcInternalBehavior.SwcInternalBehavior(this), true, 0, 1);
                }

                return internalBehaviorsDescriptor;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                XmlReaderHelper.ReadPolymorphicList((ListDescriptor<IPortPrototype, PortPrototype>)Ports, node, "PORTS", ref atElement, protocol);
                XmlReaderHelper.ReadList(InternalBehaviors, node, "INTERNAL-BEHAVIORS", "SWC-INTERNAL-BEHAVIOR", ref atElement, protocol);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                XmlReaderHelper.WriteList(writer, Ports, "PORTS", autosarProjectFile);
                XmlReaderHelper.WriteList(writer, InternalBehaviors, "INTERNAL-BEHAVIORS", _ => "SWC-INTERNAL-BEHAVIOR", autosarProjectFile);
            }
        }
    }
}
