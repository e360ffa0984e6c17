/*
 * Defines PROCESS-TO-MACHINE-MAPPING, which pairs one process with one machine through two
 * serialized references. Both reference descriptors are built and initialized on first access,
 * each sharing a static descriptor with every other mapping. Machine.GetExecutables filters these
 * mappings by MachineRef and follows ProcessRef to each executable. A mapping with either
 * reference unset therefore adds nothing there.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
    /// <summary>PROCESS-TO-MACHINE-MAPPING: the machine a process runs on.</summary>
    public interface IProcessToMachineMapping : IIdentifiable
    {
        /// <summary>PROCESS-REF.</summary>
        IARPropertyDescriptor<IProcess> ProcessRef { get; }

        /// <summary>MACHINE-REF.</summary>
        IARPropertyDescriptor<IMachine> MachineRef { get; }
    }

    /// <summary>
    /// Static descriptors created on first access by any mapping and then shared by all of them.
    /// </summary>
    internal static class ProcessToMachineMappingStatic
    {
        internal static IPropertyDescriptorStatic ProcessRef;
        internal static IPropertyDescriptorStatic MachineRef;
    }

    /// <summary>PROCESS-TO-MACHINE-MAPPING: MACHINE-REF and PROCESS-REF.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3554)]
    public class ProcessToMachineMapping : Identifiable, IProcessToMachineMapping
    {
        /// <summary>
        /// EmitDefaultValue = false leaves this out of serialized data while the descriptor has
        /// never been created.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<IProcess> processRefDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<IMachine> machineRefDescriptor;

        /// <summary>
        /// Every new mapping is named by ElementNameHelper from the owner and the type name; no
        /// constructor here accepts an explicit name.
        /// </summary>
        public ProcessToMachineMapping(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(ProcessToMachineMapping)), owner)
        {
        }

        /// <summary>
        /// CreateElementForCopy calls this so that a copy keeps the ProcessToMachineMapping type;
        /// all state handling is left to the base copy constructor.
        /// </summary>
        protected ProcessToMachineMapping(ProcessToMachineMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IARPropertyDescriptor<IProcess> ProcessRef
        {
            get
            {
                // Creates the descriptor lazily and initializes it once with this mapping as
                // owner.
                processRefDescriptor = processRefDescriptor ?? new ARPropertyDescriptor<IProcess>();
                if (!processRefDescriptor.IsInitialized)
                {
                    processRefDescriptor.Initialize(this, ProcessToMachineMappingStatic.ProcessRef ??= new PropertyDescriptorStatic(nameof(ProcessRef)));
                }

                return processRefDescriptor;
            }
        }

        public IARPropertyDescriptor<IMachine> MachineRef
        {
            get
            {
                machineRefDescriptor = machineRefDescriptor ?? new ARPropertyDescriptor<IMachine>();
                if (!machineRefDescriptor.IsInitialized)
                {
                    machineRefDescriptor.Initialize(this, ProcessToMachineMappingStatic.MachineRef ??= new PropertyDescriptorStatic(nameof(MachineRef)));
                }

                return machineRefDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ProcessToMachineMapping(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // This element does no split handling of its own. The caller's clearNonSplits goes to
            // the base unchanged, and both references are then read from child elements of the
            // same node.
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XmlReaderHelper.ReadReference(MachineRef, node, "MACHINE-REF");
            XmlReaderHelper.ReadReference(ProcessRef, node, "PROCESS-REF");
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // MACHINE-REF is written before PROCESS-REF, the same order in which ReadFromXml reads
            // them.
            XmlReaderHelper.WriteObjectReference(writer, MachineRef.AUTOSARReference, "MACHINE-REF");
            XmlReaderHelper.WriteObjectReference(writer, ProcessRef.AUTOSARReference, "PROCESS-REF");
        }
    }
}
