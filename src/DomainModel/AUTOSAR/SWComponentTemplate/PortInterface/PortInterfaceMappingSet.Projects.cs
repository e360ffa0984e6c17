/*
 * Adds the PORT-INTERFACE-MAPPINGS list to a port interface mapping set and reads and writes it as
 * XML. On first access the property creates and initializes its list descriptor, binding it to
 * this set and to one static descriptor. Both XML methods first let the base handle its own
 * content. They touch the list only when this object carries the non-split data. The read protocol
 * decides that on input, and the target project file decides it on output.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    public partial interface IPortInterfaceMappingSet
    {
        /// <summary>PORT-INTERFACE-MAPPINGS.</summary>
        IListDescriptor<IPortInterfaceMapping> PortInterfaceMappings { get; }
    }

    /// <summary>The mappings (PORT-INTERFACE-MAPPINGS) of a port interface mapping set.</summary>
    public partial class PortInterfaceMappingSet
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ListDescriptor<IPortInterfaceMapping, PortInterfaceMapping> portInterfaceMappingsDescriptor;

        public IListDescriptor<IPortInterfaceMapping> PortInterfaceMappings
        {
            get
            {
                // Created on demand, because the field is null until first use and stays null
                // after deserialization when nothing was stored for it.
                portInterfaceMappingsDescriptor = portInterfaceMappingsDescriptor ?? new ListDescriptor<IPortInterfaceMapping, PortInterfaceMapping>();
                if (!portInterfaceMappingsDescriptor.IsInitialized)
                {
                    // The static descriptor is created once through ??= and then reused by every
                    // instance.
                    portInterfaceMappingsDescriptor.Initialize(this, PortInterfaceMappingSetStatic.PortInterfaceMappings ??= new ListDescriptorStatic(nameof(PortInterfaceMappings)));
                }

                return portInterfaceMappingsDescriptor;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The caller's flag is overwritten by what the protocol decides for this node.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                // Read polymorphically because entries are subclasses of the abstract
                // PortInterfaceMapping. The cast relies on the property returning the concrete
                // descriptor.
                XmlReaderHelper.ReadPolymorphicList((ListDescriptor<IPortInterfaceMapping, PortInterfaceMapping>)PortInterfaceMappings, node, "PORT-INTERFACE-MAPPINGS", ref atElement, protocol);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            // True with no target file, when that file is the main split carrier, or when the
            // element cannot be split.
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                XmlReaderHelper.WriteList(writer, PortInterfaceMappings, "PORT-INTERFACE-MAPPINGS", autosarProjectFile);
            }
        }
    }
}
