/*
 * Adds the executable reference to Process: a lazily created descriptor that holds it, plus XML
 * read and write overrides for the EXECUTABLE-REF element. Both overrides first delegate to the
 * base element. They then handle EXECUTABLE-REF only when this element owns the non-split content.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process
{
    public partial interface IProcess
    {
        /// <summary>EXECUTABLE-REF: the executable the process runs.</summary>
        IARPropertyDescriptor<IExecutable> ExecutableRef { get; }
    }

    internal static class ProcessStatic
    {
        /// <summary>
        /// Created on the first access of any Process and then shared by all of them.
        /// </summary>
        internal static IPropertyDescriptorStatic ExecutableRef;
    }

    /// <summary>The executable (EXECUTABLE-REF) a process runs.</summary>
    public partial class Process
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<IExecutable> executableRefDescriptor;

        public IARPropertyDescriptor<IExecutable> ExecutableRef
        {
            get
            {
                // Creation and initialization are checked separately. A descriptor that exists but
                // is not yet initialized is still bound to this process on the next access.
                executableRefDescriptor = executableRefDescriptor ?? new ARPropertyDescriptor<IExecutable>();
                if (!executableRefDescriptor.IsInitialized)
                {
                    executableRefDescriptor.Initialize(this, ProcessStatic.ExecutableRef ??= new PropertyDescriptorStatic(nameof(ExecutableRef)));
                }

                return executableRefDescriptor;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The caller's value is discarded; the protocol decides whether this node carries the
            // non-split content.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                XmlReaderHelper.ReadReference(ExecutableRef, node, "EXECUTABLE-REF");
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            // The caller's flag is ignored. The reference is written when there is no target file,
            // when the target file is this element's main split carrier, or when the element is
            // not splittable.
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                XmlReaderHelper.WriteObjectReference(writer, ExecutableRef.AUTOSARReference, "EXECUTABLE-REF");
            }
        }
    }
}
