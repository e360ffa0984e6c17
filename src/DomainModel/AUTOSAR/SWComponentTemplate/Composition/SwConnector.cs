/*
 * Supplies the part every connector shares: a reference to a port interface mapping (MAPPING-REF).
 * Derived connectors supply their own names and add their own references. Their XML overrides call
 * these first, and these run after the identifiable base, so MAPPING-REF is read and written
 * before any connector-specific element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    /// <summary>A connector of a composition.</summary>
    public interface ISwConnector : IIdentifiable, GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef, GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef
    {
        /// <summary>MAPPING-REF: the mapping of the port interfaces the connector joins.</summary>
        IARPropertyDescriptor<IPortInterfaceMapping> MappingRef { get; }
    }

    /// <summary>The base of the connectors of a composition: MAPPING-REF.</summary>
    [DataContract(IsReference = true)]
    public abstract class SwConnector : Identifiable, ISwConnector
    {
        /// <summary>
        /// Per-instance mapping descriptor that stays null until MappingRef is first read.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<IPortInterfaceMapping> mappingRefDescriptor;

        /// <summary>
        /// Protected because the class is abstract; each derived connector passes its own default
        /// name.
        /// </summary>
        protected SwConnector(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        protected SwConnector(SwConnector source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IARPropertyDescriptor<IPortInterfaceMapping> MappingRef
        {
            get
            {
                // Created on first access. An uninitialized descriptor is bound to this connector
                // with SwConnectorStatic.MappingRef, which every connector type shares.
                mappingRefDescriptor = mappingRefDescriptor ?? new ARPropertyDescriptor<IPortInterfaceMapping>();
                if (!mappingRefDescriptor.IsInitialized)
                {
                    mappingRefDescriptor.Initialize(this, SwConnectorStatic.MappingRef ??= new PropertyDescriptorStatic(nameof(MappingRef)));
                }

                return mappingRefDescriptor;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // Reads MAPPING-REF from direct children after the base's identifiable parts.
            XmlReaderHelper.ReadReference(MappingRef, node, "MAPPING-REF");
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // Writes MAPPING-REF after the base parts, in the same order as the read.
            XmlReaderHelper.WriteObjectReference(writer, MappingRef.AUTOSARReference, "MAPPING-REF");
        }
    }
}
