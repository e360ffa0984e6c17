/*
 * Adds three things to Machine: a stored reference to its machine design, the system whose FIBEX
 * elements point at that design, and the distinct executables of the processes mapped to this
 * machine. Each descriptor is created and initialized on first access to its property. Every
 * machine shares one static descriptor per property. Only the design reference is serialized and
 * read from or written to XML. The system comes from GetSystem and the executables from
 * GetExecutables, both from elements returned by QueryElements.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
    public partial interface IMachine
    {
        /// <summary>MACHINE-DESIGN-REF: the design of the machine.</summary>
        IARPropertyDescriptor<IMachineDesign> MachineDesignRef { get; }

        /// <summary>The system that has the design of the machine among its FIBEX elements.</summary>
        IReadOnlyPropertyDescriptor<ISystem> SystemRef { get; }

        /// <summary>The executables of the processes mapped to the machine.</summary>
        IReadOnlyListDescriptor<IExecutable> Executables { get; }
    }

    /// <summary>
    /// Holds one static descriptor per property. The first Machine that reads a property creates it
    /// through ??=, and every other machine then reuses that same object.
    /// </summary>
    internal static class MachineStatic
    {
        internal static IPropertyDescriptorStatic MachineDesignRef;
        internal static IReadOnlyPropertyDescriptorStatic SystemRef;
        internal static IReadOnlyListDescriptorStatic Executables;
    }

    /// <summary>The design (MACHINE-DESIGN-REF), the system and the executables of a machine.</summary>
    public partial class Machine
    {
        /// <summary>
        /// Serialized with the machine, but EmitDefaultValue = false omits it while still null, for
        /// example when MachineDesignRef was never read.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<IMachineDesign> machineDesignRefDescriptor;

        /// <summary>
        /// Not serialized because the system is derived from MachineDesignRef; after loading, the
        /// getter builds this descriptor again on first access.
        /// </summary>
        [TransientField]
        private ReadOnlyPropertyDescriptor<ISystem> systemRefDescriptor;

        [TransientField]
        private ReadOnlyListDescriptor<IExecutable> executablesDescriptor;

        public IARPropertyDescriptor<IMachineDesign> MachineDesignRef
        {
            get
            {
                // Creates the descriptor on first read and initializes it once with this machine
                // as owner; later reads return the same instance.
                machineDesignRefDescriptor = machineDesignRefDescriptor ?? new ARPropertyDescriptor<IMachineDesign>();
                if (!machineDesignRefDescriptor.IsInitialized)
                {
                    machineDesignRefDescriptor.Initialize(this, MachineStatic.MachineDesignRef ??= new PropertyDescriptorStatic(nameof(MachineDesignRef)));
                }

                return machineDesignRefDescriptor;
            }
        }

        public IReadOnlyPropertyDescriptor<ISystem> SystemRef
        {
            get
            {
                systemRefDescriptor = systemRefDescriptor ?? new ReadOnlyPropertyDescriptor<ISystem>();
                if (!systemRefDescriptor.IsInitialized)
                {
                    // GetSystem supplies the value, and the dependency list hands over
                    // MachineDesignRef, the one descriptor that GetSystem reads.
                    systemRefDescriptor.Initialize(this, MachineStatic.SystemRef ??= new ReadOnlyPropertyDescriptorStatic(nameof(SystemRef)), GetSystem, false, () => new IBaseDescriptor[] { MachineDesignRef });
                }

                return systemRefDescriptor;
            }
        }

        public IReadOnlyListDescriptor<IExecutable> Executables
        {
            get
            {
                executablesDescriptor = executablesDescriptor ?? new ReadOnlyListDescriptor<IExecutable>();
                if (!executablesDescriptor.IsInitialized)
                {
                    // GetExecutables supplies the items; unlike SystemRef, no dependency
                    // descriptors are given here.
                    executablesDescriptor.Initialize(this, MachineStatic.Executables ??= new ReadOnlyListDescriptorStatic(nameof(Executables)), GetExecutables);
                }

                return executablesDescriptor;
            }
        }

        private ISystem GetSystem()
        {
            IMachineDesign design = MachineDesignRef.Value;
            // Without a design the result is null. Otherwise the first system in query order wins
            // if any of its FIBEX elements references this exact design, and systems with no match
            // are skipped.
            return design == null ? null : QueryElements<ISystem>().FirstOrDefault(s => s.FibexElements.Any(f => f.FibexElementRef.Value == design));
        }

        private IEnumerable<IExecutable> GetExecutables()
        {
            // Example: three mappings point at this machine. Their processes have executables E1,
            // E1 and none. The null is dropped and Distinct merges the duplicate, giving [E1]. A
            // mapping whose ProcessRef is unset also yields null through ?. and is dropped.
            return QueryElements<IProcessToMachineMapping>()
                .Where(m => m.MachineRef.Value == this)
                .Select(m => m.ProcessRef.Value?.ExecutableRef.Value)
                .Where(e => e != null)
                .Distinct()
                .ToArray();
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The protocol's result replaces whatever clearNonSplits the caller passed, so it
            // alone decides whether non-split content is read from this node.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                XmlReaderHelper.ReadReference(MachineDesignRef, node, "MACHINE-DESIGN-REF");
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            // Non-split content is written when no project file is given, when this machine's main
            // split carrier is that file, or when the machine is not splitable. In any other file
            // MACHINE-DESIGN-REF is left out.
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                XmlReaderHelper.WriteObjectReference(writer, MachineDesignRef.AUTOSARReference, "MACHINE-DESIGN-REF");
            }
        }
    }
}
