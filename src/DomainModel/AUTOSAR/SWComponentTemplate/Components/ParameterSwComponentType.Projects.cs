using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    public partial interface IParameterSwComponentType : ISwComponentType
    {
    }

    /// <summary>The ports (PORTS) of a parameter component type.</summary>
    public partial class ParameterSwComponentType
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ListDescriptor<IPortPrototype, PortPrototype> portsDescriptor;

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

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                XmlReaderHelper.ReadPolymorphicList((ListDescriptor<IPortPrototype, PortPrototype>)Ports, node, "PORTS", ref atElement, protocol);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                XmlReaderHelper.WriteList(writer, Ports, "PORTS", autosarProjectFile);
            }
        }
    }
}
