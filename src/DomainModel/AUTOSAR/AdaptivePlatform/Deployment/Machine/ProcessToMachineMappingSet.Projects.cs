/*
 * Gives the mapping set a creatable list of PROCESS-TO-MACHINE-MAPPING children, held under
 * PROCESS-TO-MACHINE-MAPPINGS in XML. The list descriptor is built lazily and keeps a factory that
 * makes each new mapping with this set as owner. Both XML methods handle the list only as
 * non-split content. When the set is splitable, the list is therefore written only into its main
 * split carrier's file.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
    public partial interface IProcessToMachineMappingSet
    {
        /// <summary>PROCESS-TO-MACHINE-MAPPINGS.</summary>
        ICreateableListDescriptor<IProcessToMachineMapping> ProcessToMachineMappings { get; }
    }

    internal static class ProcessToMachineMappingSetStatic
    {
        internal static IListDescriptorStatic ProcessToMachineMappings;
    }

    /// <summary>The mappings (PROCESS-TO-MACHINE-MAPPINGS) of processes to machines.</summary>
    public partial class ProcessToMachineMappingSet
    {
        /// <summary>
        /// Serialized with the set once created; a null descriptor is skipped because
        /// EmitDefaultValue is false.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IProcessToMachineMapping, ProcessToMachineMapping> processToMachineMappingsDescriptor;

        public ICreateableListDescriptor<IProcessToMachineMapping> ProcessToMachineMappings
        {
            get
            {
                processToMachineMappingsDescriptor = processToMachineMappingsDescriptor ?? new CreateableListDescriptor<IProcessToMachineMapping, ProcessToMachineMapping>();
                if (!processToMachineMappingsDescriptor.IsInitialized)
                {
                    // The factory gives each created mapping this set as owner, so new entries are
                    // named relative to the set.
                    processToMachineMappingsDescriptor.Initialize(this, ProcessToMachineMappingSetStatic.ProcessToMachineMappings ??= new ListDescriptorStatic(nameof(ProcessToMachineMappings)), () => new ProcessToMachineMapping(this));
                }

                return processToMachineMappingsDescriptor;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The protocol's answer overrides the caller's flag and decides whether the list below
            // is read from this node.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                // Reads the container and its PROCESS-TO-MACHINE-MAPPING items. atElement is
                // passed by reference, so any change the item reads make to it reaches the caller.
                XmlReaderHelper.ReadList(ProcessToMachineMappings, node, "PROCESS-TO-MACHINE-MAPPINGS", "PROCESS-TO-MACHINE-MAPPING", ref atElement, protocol);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            // True without a project file, for the main split carrier's own file, or for an
            // element that cannot be split; otherwise the list is skipped.
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                // The tag selector ignores its item, so every entry is written as
                // PROCESS-TO-MACHINE-MAPPING.
                XmlReaderHelper.WriteList(writer, ProcessToMachineMappings, "PROCESS-TO-MACHINE-MAPPINGS", _ => "PROCESS-TO-MACHINE-MAPPING", autosarProjectFile);
            }
        }
    }
}
