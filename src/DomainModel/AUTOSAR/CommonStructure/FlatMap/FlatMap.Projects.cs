/*
 * Adds the INSTANCES list to FlatMap and ties its reading and writing to the map's split handling.
 * The list is read only when the protocol says this node carries the non-split content. It is
 * written only when there is no target file, when the target is the map's main split carrier, or
 * when the map is not splitable.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap
{
    public partial interface IFlatMap
    {
        /// <summary>INSTANCES: the flat instances.</summary>
        ICreateableListDescriptor<IFlatInstanceDescriptor> Instances { get; }
    }

    internal static class FlatMapStatic
    {
        internal static IListDescriptorStatic Instances;
    }

    /// <summary>The instances (INSTANCES) of a flat map.</summary>
    public partial class FlatMap
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IFlatInstanceDescriptor, FlatInstanceDescriptor> instancesDescriptor;

        public ICreateableListDescriptor<IFlatInstanceDescriptor> Instances
        {
            get
            {
                instancesDescriptor = instancesDescriptor ?? new CreateableListDescriptor<IFlatInstanceDescriptor, FlatInstanceDescriptor>();
                if (!instancesDescriptor.IsInitialized)
                {
                    // New list items are FlatInstanceDescriptor objects owned by this map.
                    instancesDescriptor.Initialize(this, FlatMapStatic.Instances ??= new ListDescriptorStatic(nameof(Instances)), () => new FlatInstanceDescriptor(this));
                }

                return instancesDescriptor;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The caller's clearNonSplits is replaced by the protocol's answer for this node, and
            // that same value is passed to the base.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                XmlReaderHelper.ReadList(Instances, node, "INSTANCES", "FLAT-INSTANCE-DESCRIPTOR", ref atElement, protocol);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            // The caller's writeNonSplits is ignored. For example, a splitable map whose carrier
            // is file A gets false when it is written to file B, so B contains no INSTANCES.
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                // Every item is written under the same element name, whatever the item is.
                XmlReaderHelper.WriteList(writer, Instances, "INSTANCES", _ => "FLAT-INSTANCE-DESCRIPTOR", autosarProjectFile);
            }
        }
    }
}
