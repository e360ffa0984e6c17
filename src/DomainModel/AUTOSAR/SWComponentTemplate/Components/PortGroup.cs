/*
 * A model element for a group of ports that can serve both as a context element and as a target in
 * instance references. It is created under an owner with a generated name or copied.
 * CreateElementForCopy routes a copy through the protected copy constructor, which hands the
 * source, new owner and copy protocol to Identifiable.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>PORT-GROUP: a group of ports of a component.</summary>
    [DataContract(IsReference = true)]
    public class PortGroup : Identifiable, GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef, GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef
    {
        /// <summary>
        /// The name is not chosen by the caller: ElementNameHelper builds it from the owner and the
        /// text "PortGroup".
        /// </summary>
        public PortGroup(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(PortGroup)), owner)
        {
        }

        protected PortGroup(PortGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Each copyable type returns its own class here, so a copy keeps the runtime type of
            // the source.
            return new PortGroup(this, newOwner, copyProtocol);
        }
    }
}
