/*
 * Holds a system's conditional reference to one FIBEX element and moves it to and from XML under
 * the tag FIBEX-ELEMENT-REF. The reference lives in a property descriptor that the FibexElementRef
 * getter creates and binds on first access, so XML reading and writing go through that getter
 * rather than the field. Both XML methods first hand the node or writer to the base class and then
 * handle this one reference.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>FIBEX-ELEMENT-REF-CONDITIONAL: a FIBEX element of a system.</summary>
    public interface IFibexElementRefConditional : IARObject
    {
        IARPropertyDescriptor<IFibexElement> FibexElementRef { get; }
    }

    /// <summary>FIBEX-ELEMENT-REF-CONDITIONAL: the FIBEX-ELEMENT-REF.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3540)]
    public class FibexElementRefConditional : ARObject, IFibexElementRefConditional
    {
        /// <summary>
        /// May be null: it is set only by the getter below or by data-contract deserialization, and
        /// it is left out of serialized data while null.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<IFibexElement> fibexElementRefDescriptor;

        public FibexElementRefConditional(BaseElement owner)
            : base(owner)
        {
        }

        protected FibexElementRefConditional(FibexElementRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IARPropertyDescriptor<IFibexElement> FibexElementRef
        {
            get
            {
                fibexElementRefDescriptor = fibexElementRefDescriptor ?? new ARPropertyDescriptor<IFibexElement>();
                // A descriptor that exists but is not yet bound is bound here to this owner and to
                // a static descriptor that all instances share, which is created once on first
                // need.
                if (!fibexElementRefDescriptor.IsInitialized)
                {
                    fibexElementRefDescriptor.Initialize(this, FibexElementRefConditionalStatic.FibexElementRef ??= new PropertyDescriptorStatic(nameof(FibexElementRef)));
                }

                return fibexElementRefDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FibexElementRefConditional(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // Reading through the getter means the descriptor is created and bound before the
            // reference is filled from the node.
            XmlReaderHelper.ReadReference(FibexElementRef, node, "FIBEX-ELEMENT-REF");
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // The getter also ensures a bound descriptor here, even when no reference was ever
            // read or set.
            XmlReaderHelper.WriteObjectReference(writer, FibexElementRef.AUTOSARReference, "FIBEX-ELEMENT-REF");
        }
    }
}
