/*
 * Gives BswModuleDescription an owned list of internal behaviors and saves it as
 * INTERNAL-BEHAVIORS in the module's XML. The list descriptor is built lazily and carries a
 * factory for new entries. The read and write overrides follow the split-carrier rule of
 * BswImplementation: the base class goes first, and the list is handled only when the non-split
 * content belongs to the current file.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview
{
    public partial interface IBswModuleDescription
    {
        /// <summary>INTERNAL-BEHAVIORS: the internal behaviors of the module.</summary>
        ICreateableListDescriptor<IBswInternalBehavior> InternalBehaviors { get; }
    }

    internal static class BswModuleDescriptionStatic
    {
        internal static IListDescriptorStatic InternalBehaviors;
    }

    /// <summary>The internal behaviors (INTERNAL-BEHAVIORS) of a basic software module.</summary>
    public partial class BswModuleDescription
    {
        /// <summary>
        /// Serialized with the object, unlike the derived implementations list in
        /// BswInternalBehavior.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IBswInternalBehavior, BswInternalBehavior> internalBehaviorsDescriptor;

        public ICreateableListDescriptor<IBswInternalBehavior> InternalBehaviors
        {
            get
            {
                internalBehaviorsDescriptor = internalBehaviorsDescriptor ?? new CreateableListDescriptor<IBswInternalBehavior, BswInternalBehavior>();
                if (!internalBehaviorsDescriptor.IsInitialized)
                {
                    // The factory builds each new entry with this module description as its owner,
                    // so the entry gets a default name derived from that owner.
                    internalBehaviorsDescriptor.Initialize(this, BswModuleDescriptionStatic.InternalBehaviors ??= new ListDescriptorStatic(nameof(InternalBehaviors)), () => new BswInternalBehavior(this));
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
                // atElement is passed by reference, so this read can advance the same position
                // counter the base read used. Each child is expected to be a BSW-INTERNAL-BEHAVIOR
                // element.
                XmlReaderHelper.ReadList(InternalBehaviors, node, "INTERNAL-BEHAVIORS", "BSW-INTERNAL-BEHAVIOR", ref atElement, protocol);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                // The tag lambda ignores its item, so every entry gets the same tag. The target
                // file is passed on along with the list.
                XmlReaderHelper.WriteList(writer, InternalBehaviors, "INTERNAL-BEHAVIORS", _ => "BSW-INTERNAL-BEHAVIOR", autosarProjectFile);
            }
        }
    }
}
