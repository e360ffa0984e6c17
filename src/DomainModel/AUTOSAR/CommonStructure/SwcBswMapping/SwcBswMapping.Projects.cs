/*
 * Adds to a SWC-BSW mapping two references: one to a basic software module's internal behavior and
 * one to a software component's internal behavior. Each is exposed as a lazily created property
 * descriptor, which is initialized with this element and a static descriptor shared through
 * SwcBswMappingStatic. ReadFromXml and WriteToXml first let the base class handle inherited
 * content. They then handle the BSW-BEHAVIOR-REF and SWC-BEHAVIOR-REF children only when the
 * non-split content belongs to the current file.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping
{
    public partial interface ISwcBswMapping
    {
        /// <summary>BSW-BEHAVIOR-REF: the behavior of the basic software module.</summary>
        IARPropertyDescriptor<IBswInternalBehavior> BswBehaviorRef { get; }
        /// <summary>SWC-BEHAVIOR-REF: the behavior of the software component.</summary>
        IARPropertyDescriptor<ISwcInternalBehavior> SwcBehaviorRef { get; }
    }

    /// <summary>
    /// One static descriptor per reference, shared by all instances; each stays null until its
    /// getter first runs.
    /// </summary>
    internal static class SwcBswMappingStatic
    {
        internal static IPropertyDescriptorStatic BswBehaviorRef;
        internal static IPropertyDescriptorStatic SwcBehaviorRef;
    }

    /// <summary>The behaviors (BSW-BEHAVIOR-REF, SWC-BEHAVIOR-REF) a SWC-BSW mapping maps.</summary>
    public partial class SwcBswMapping
    {
        /// <summary>
        /// EmitDefaultValue = false leaves a descriptor that was never created out of the
        /// serialized data.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<IBswInternalBehavior> bswBehaviorRefDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<ISwcInternalBehavior> swcBehaviorRefDescriptor;

        public IARPropertyDescriptor<IBswInternalBehavior> BswBehaviorRef
        {
            get
            {
                bswBehaviorRefDescriptor = bswBehaviorRefDescriptor ?? new ARPropertyDescriptor<IBswInternalBehavior>();
                // A descriptor can exist without being initialized, so initialization is checked
                // apart from creation.
                if (!bswBehaviorRefDescriptor.IsInitialized)
                {
                    // ??= creates the shared static descriptor only when none is stored yet, so
                    // later instances reuse it.
                    bswBehaviorRefDescriptor.Initialize(this, SwcBswMappingStatic.BswBehaviorRef ??= new PropertyDescriptorStatic(nameof(BswBehaviorRef)));
                }

                return bswBehaviorRefDescriptor;
            }
        }

        public IARPropertyDescriptor<ISwcInternalBehavior> SwcBehaviorRef
        {
            get
            {
                swcBehaviorRefDescriptor = swcBehaviorRefDescriptor ?? new ARPropertyDescriptor<ISwcInternalBehavior>();
                if (!swcBehaviorRefDescriptor.IsInitialized)
                {
                    swcBehaviorRefDescriptor.Initialize(this, SwcBswMappingStatic.SwcBehaviorRef ??= new PropertyDescriptorStatic(nameof(SwcBehaviorRef)));
                }

                return swcBehaviorRefDescriptor;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The caller's clearNonSplits is discarded; the protocol's answer for this node
            // decides it and is passed to the base read.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                XmlReaderHelper.ReadReference(BswBehaviorRef, node, "BSW-BEHAVIOR-REF");
                XmlReaderHelper.ReadReference(SwcBehaviorRef, node, "SWC-BEHAVIOR-REF");
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            // The caller's writeNonSplits is replaced: it is true with no project file, when that
            // file is the main split carrier, or when the element is not splittable. A splittable
            // element written to any other file gets false and omits both references.
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                // Written in the same order they are read.
                XmlReaderHelper.WriteObjectReference(writer, BswBehaviorRef.AUTOSARReference, "BSW-BEHAVIOR-REF");
                XmlReaderHelper.WriteObjectReference(writer, SwcBehaviorRef.AUTOSARReference, "SWC-BEHAVIOR-REF");
            }
        }
    }
}
