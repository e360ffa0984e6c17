/*
 * Represents an identifiable element with no properties of its own. It supplies only a
 * default-name constructor and the copy hooks, so naming and XML handling come from Identifiable.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    /// <summary>INSTANTIATION-TIMING-EVENT-PROPS: the period of a timing event per instance.</summary>
    [DataContract(IsReference = true)]
    public class InstantiationTimingEventProps : Identifiable
    {
        /// <summary>
        /// Names the element from its owner and the class name.
        /// </summary>
        public InstantiationTimingEventProps(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(InstantiationTimingEventProps)), owner)
        {
        }

        protected InstantiationTimingEventProps(InstantiationTimingEventProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Copies through the protected constructor, so the result keeps this type.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new InstantiationTimingEventProps(this, newOwner, copyProtocol);
        }
    }
}
