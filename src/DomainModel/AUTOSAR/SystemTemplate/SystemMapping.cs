/*
 * Models a system mapping that holds two lists, DATA-MAPPINGS and SW-IMPL-MAPPINGS, and copies,
 * reads and writes it. Each list is kept in a descriptor field that its getter builds and
 * initializes on first access, using a static descriptor in SystemMappingStatic. Only the
 * implementation-mapping list gets a factory, which makes new SwcToImplMapping items owned by this
 * mapping. Data mappings are read as a polymorphic list instead. Reading and writing hand the
 * element to the base class first, then handle both lists in the same order.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>SYSTEM-MAPPING: the data mappings and the mappings of components to implementations of a system.</summary>
    public interface ISystemMapping : IIdentifiable
    {
        /// <summary>DATA-MAPPINGS.</summary>
        IListDescriptor<IDataMapping> DataMappings { get; }

        /// <summary>SW-IMPL-MAPPINGS.</summary>
        ICreateableListDescriptor<ISwcToImplMapping> SwImplMappings { get; }
    }

    /// <summary>SYSTEM-MAPPING: DATA-MAPPINGS and SW-IMPL-MAPPINGS.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3541)]
    public class SystemMapping : Identifiable, ISystemMapping
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ListDescriptor<IDataMapping, DataMapping.DataMapping> dataMappingsDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<ISwcToImplMapping, SwcToImplMapping> swImplMappingsDescriptor;

        /// <summary>
        /// The name is a new default name derived from the owner and the type name.
        /// </summary>
        public SystemMapping(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(SystemMapping)), owner)
        {
        }

        /// <summary>
        /// Used by CreateElementForCopy; the copying is done by the base constructor under the copy
        /// protocol.
        /// </summary>
        protected SystemMapping(SystemMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IListDescriptor<IDataMapping> DataMappings
        {
            get
            {
                dataMappingsDescriptor = dataMappingsDescriptor ?? new ListDescriptor<IDataMapping, DataMapping.DataMapping>();
                if (!dataMappingsDescriptor.IsInitialized)
                {
                    // No item factory is given here, unlike SwImplMappings, so this list offers no
                    // creation of new items.
                    dataMappingsDescriptor.Initialize(this, SystemMappingStatic.DataMappings ??= new ListDescriptorStatic(nameof(DataMappings)));
                }

                return dataMappingsDescriptor;
            }
        }

        public ICreateableListDescriptor<ISwcToImplMapping> SwImplMappings
        {
            get
            {
                swImplMappingsDescriptor = swImplMappingsDescriptor ?? new CreateableListDescriptor<ISwcToImplMapping, SwcToImplMapping>();
                if (!swImplMappingsDescriptor.IsInitialized)
                {
                    // New items made through this list are SwcToImplMapping elements owned by this
                    // mapping.
                    swImplMappingsDescriptor.Initialize(this, SystemMappingStatic.SwImplMappings ??= new ListDescriptorStatic(nameof(SwImplMappings)), () => new SwcToImplMapping(this));
                }

                return swImplMappingsDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SystemMapping(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // clearNonSplits is only passed to the base read; the two list reads below run on
            // every call.
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // The cast holds because the getter returns the concrete descriptor field. No single
            // item tag is named, since AUTOSAR data mappings come in several concrete types.
            XmlReaderHelper.ReadPolymorphicList((ListDescriptor<IDataMapping, DataMapping.DataMapping>)DataMappings, node, "DATA-MAPPINGS", ref atElement, protocol);
            XmlReaderHelper.ReadList(SwImplMappings, node, "SW-IMPL-MAPPINGS", "SWC-TO-IMPL-MAPPING", ref atElement, protocol);
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // Written without an item-name selector, matching the polymorphic read of the same
            // list.
            XmlReaderHelper.WriteList(writer, DataMappings, "DATA-MAPPINGS", autosarProjectFile);
            XmlReaderHelper.WriteList(writer, SwImplMappings, "SW-IMPL-MAPPINGS", _ => "SWC-TO-IMPL-MAPPING", autosarProjectFile);
        }
    }
}
