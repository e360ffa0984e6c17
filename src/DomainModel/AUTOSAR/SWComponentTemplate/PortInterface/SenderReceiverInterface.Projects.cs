/*
 * Adds the DATA-ELEMENTS list to a sender-receiver interface and reads and writes it as XML. The
 * property lazily creates its creatable list descriptor. It binds the descriptor to this
 * interface, to a static descriptor and to a factory for new entries. Reading and writing let the
 * base go first and then handle the list only for the non-split part. Every entry uses the fixed
 * VARIABLE-DATA-PROTOTYPE tag.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    public partial interface ISenderReceiverInterface : IPortInterface
    {
        /// <summary>DATA-ELEMENTS: the data the interface carries.</summary>
        ICreateableListDescriptor<IVariableDataPrototype> DataElements { get; }
    }

    /// <summary>The data elements (DATA-ELEMENTS) of a sender-receiver interface.</summary>
    public partial class SenderReceiverInterface
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IVariableDataPrototype, VariableDataPrototype> dataElementsDescriptor;

        public ICreateableListDescriptor<IVariableDataPrototype> DataElements
        {
            get
            {
                // The field is null until first use and after deserialization without stored data,
                // so it is created here.
                dataElementsDescriptor = dataElementsDescriptor ?? new CreateableListDescriptor<IVariableDataPrototype, VariableDataPrototype>();
                if (!dataElementsDescriptor.IsInitialized)
                {
                    // The lambda tells the list how to make a new entry: a VariableDataPrototype
                    // owned by this interface.
                    dataElementsDescriptor.Initialize(this, SenderReceiverInterfaceStatic.DataElements ??= new ListDescriptorStatic(nameof(DataElements)), () => new VariableDataPrototype(this));
                }

                return dataElementsDescriptor;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The incoming flag is replaced by the protocol's decision for this node.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                // Each child is read as VARIABLE-DATA-PROTOTYPE, not polymorphically.
                XmlReaderHelper.ReadList(DataElements, node, "DATA-ELEMENTS", "VARIABLE-DATA-PROTOTYPE", ref atElement, protocol);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            // Writes the list with no target file, when that file is the main split carrier, or
            // when the element cannot be split.
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                // The tag selector ignores its argument, so every entry gets the same tag.
                XmlReaderHelper.WriteList(writer, DataElements, "DATA-ELEMENTS", _ => "VARIABLE-DATA-PROTOTYPE", autosarProjectFile);
            }
        }
    }
}
