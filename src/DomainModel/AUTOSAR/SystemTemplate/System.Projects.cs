/*
 * Adds three lists to System (FIBEX-ELEMENTS, MAPPINGS and ROOT-SOFTWARE-COMPOSITIONS) and reads
 * and writes them as XML. Each list sits in a descriptor field that its getter creates and
 * initializes on first access. That initialization ties the list to this system, to a static
 * descriptor in SystemStatic shared by all systems, and to a factory for new items. ReadFromXml
 * and WriteToXml let the base class handle the element first. They then handle the three lists in
 * one fixed order, but only when this system's non-split content belongs to the node or file at
 * hand.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    public partial interface ISystem
    {
        /// <summary>FIBEX-ELEMENTS: the ECU instances, machine designs, ... of the system.</summary>
        ICreateableListDescriptor<IFibexElementRefConditional> FibexElements { get; }

        /// <summary>MAPPINGS: the system mappings.</summary>
        ICreateableListDescriptor<ISystemMapping> Mappings { get; }

        /// <summary>ROOT-SOFTWARE-COMPOSITIONS: the root compositions of the system.</summary>
        ICreateableListDescriptor<IRootSwCompositionPrototype> RootSoftwareCompositions { get; }
    }

    /// <summary>The FIBEX elements, mappings and root compositions of a system.</summary>
    public partial class System
    {
        /// <summary>
        /// Serialized by the data contract but not emitted while null, so the field can be null
        /// after loading; the getter below then creates the descriptor anew.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IFibexElementRefConditional, FibexElementRefConditional> fibexElementsDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<ISystemMapping, SystemMapping> mappingsDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IRootSwCompositionPrototype, RootSwCompositionPrototype> rootSoftwareCompositionsDescriptor;

        public ICreateableListDescriptor<IFibexElementRefConditional> FibexElements
        {
            get
            {
                // Creates the descriptor on first access, and initializes an existing descriptor
                // that is not yet initialized, so callers always get an initialized list.
                fibexElementsDescriptor = fibexElementsDescriptor ?? new CreateableListDescriptor<IFibexElementRefConditional, FibexElementRefConditional>();
                if (!fibexElementsDescriptor.IsInitialized)
                {
                    // The static descriptor is created by the first access from any system and
                    // reused by every system after that; the factory makes new items owned by this
                    // system.
                    fibexElementsDescriptor.Initialize(this, SystemStatic.FibexElements ??= new ListDescriptorStatic(nameof(FibexElements)), () => new FibexElementRefConditional(this));
                }

                return fibexElementsDescriptor;
            }
        }

        /// <summary>
        /// Built the same way as FibexElements, with new SystemMapping items owned by this system.
        /// </summary>
        public ICreateableListDescriptor<ISystemMapping> Mappings
        {
            get
            {
                mappingsDescriptor = mappingsDescriptor ?? new CreateableListDescriptor<ISystemMapping, SystemMapping>();
                if (!mappingsDescriptor.IsInitialized)
                {
                    mappingsDescriptor.Initialize(this, SystemStatic.Mappings ??= new ListDescriptorStatic(nameof(Mappings)), () => new SystemMapping(this));
                }

                return mappingsDescriptor;
            }
        }

        public ICreateableListDescriptor<IRootSwCompositionPrototype> RootSoftwareCompositions
        {
            get
            {
                rootSoftwareCompositionsDescriptor = rootSoftwareCompositionsDescriptor ?? new CreateableListDescriptor<IRootSwCompositionPrototype, RootSwCompositionPrototype>();
                if (!rootSoftwareCompositionsDescriptor.IsInitialized)
                {
                    rootSoftwareCompositionsDescriptor.Initialize(this, SystemStatic.RootSoftwareCompositions ??= new ListDescriptorStatic(nameof(RootSoftwareCompositions)), () => new RootSwCompositionPrototype(this));
                }

                return rootSoftwareCompositionsDescriptor;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The clearNonSplits argument is overwritten: the protocol decides from the node
            // whether this system's non-split content is read here.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                // atElement is passed by reference from the base read to each list read in turn,
                // so these reads follow the base read and each other in this order.
                XmlReaderHelper.ReadList(FibexElements, node, "FIBEX-ELEMENTS", "FIBEX-ELEMENT-REF-CONDITIONAL", ref atElement, protocol);
                XmlReaderHelper.ReadList(Mappings, node, "MAPPINGS", "SYSTEM-MAPPING", ref atElement, protocol);
                XmlReaderHelper.ReadList(RootSoftwareCompositions, node, "ROOT-SOFTWARE-COMPOSITIONS", "ROOT-SW-COMPOSITION-PROTOTYPE", ref atElement, protocol);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            // Recomputed, ignoring the argument: it is true when no project file is given, when
            // the file is this system's main split carrier, or when the system is not splitable.
            // For a splitable system written to a file other than its carrier, it is false, so
            // only the base content is written, with false passed on.
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                // The selector ignores its item, so every entry of a list is written under the
                // same element name.
                XmlReaderHelper.WriteList(writer, FibexElements, "FIBEX-ELEMENTS", _ => "FIBEX-ELEMENT-REF-CONDITIONAL", autosarProjectFile);
                XmlReaderHelper.WriteList(writer, Mappings, "MAPPINGS", _ => "SYSTEM-MAPPING", autosarProjectFile);
                XmlReaderHelper.WriteList(writer, RootSoftwareCompositions, "ROOT-SOFTWARE-COMPOSITIONS", _ => "ROOT-SW-COMPOSITION-PROTOTYPE", autosarProjectFile);
            }
        }
    }
}
