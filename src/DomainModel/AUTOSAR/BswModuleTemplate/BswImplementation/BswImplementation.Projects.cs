/*
 * Adds the BEHAVIOR-REF reference to BswImplementation and carries it in the element's XML. Both
 * overrides let the base class handle its own content first. They touch BEHAVIOR-REF only when the
 * element's non-split content belongs to the current file. This is the reference that
 * BswInternalBehavior.Implementations filters on.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation
{
    public partial interface IBswImplementation
    {
        /// <summary>BEHAVIOR-REF: the internal behavior the implementation implements.</summary>
        IARPropertyDescriptor<IBswInternalBehavior> BehaviorRef { get; }
    }

    internal static class BswImplementationStatic
    {
        internal static IPropertyDescriptorStatic BehaviorRef;
    }

    /// <summary>The behavior (BEHAVIOR-REF) a BSW implementation implements.</summary>
    public partial class BswImplementation
    {
        /// <summary>
        /// Marked DataMember, so the reference descriptor is part of the serialized state. The
        /// getter still creates or initializes it when that is needed.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<IBswInternalBehavior> behaviorRefDescriptor;

        public IARPropertyDescriptor<IBswInternalBehavior> BehaviorRef
        {
            get
            {
                behaviorRefDescriptor = behaviorRefDescriptor ?? new ARPropertyDescriptor<IBswInternalBehavior>();
                if (!behaviorRefDescriptor.IsInitialized)
                {
                    behaviorRefDescriptor.Initialize(this, BswImplementationStatic.BehaviorRef ??= new PropertyDescriptorStatic(nameof(BehaviorRef)));
                }

                return behaviorRefDescriptor;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The caller's clearNonSplits value is replaced by what HandleMainSplitCarrier returns
            // for this node, and that same value is passed to the base read.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                XmlReaderHelper.ReadReference(BehaviorRef, node, "BEHAVIOR-REF");
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            // True when writing without a target file, when that file is this element's main split
            // carrier, or when the element is not splittable. For example, writing a splittable
            // element to a file other than its main carrier leaves BEHAVIOR-REF out of that file.
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                XmlReaderHelper.WriteObjectReference(writer, BehaviorRef.AUTOSARReference, "BEHAVIOR-REF");
            }
        }
    }
}
