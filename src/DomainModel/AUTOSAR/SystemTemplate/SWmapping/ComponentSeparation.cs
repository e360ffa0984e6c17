/*
 * Defines an identifiable model element with no data of its own, which can only be created with a
 * generated name or copied through the base copy path.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping
{
    /// <summary>COMPONENT-SEPARATION: components that are not mapped to the same ECU.</summary>
    [DataContract(IsReference = true)]
    public class ComponentSeparation : Identifiable
    {
        /// <summary>
        /// The name is generated from the owner and the type name.
        /// </summary>
        public ComponentSeparation(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(ComponentSeparation)), owner)
        {
        }

        protected ComponentSeparation(ComponentSeparation source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Passing this to the protected constructor keeps the copy's runtime type as
        /// ComponentSeparation.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ComponentSeparation(this, newOwner, copyProtocol);
        }
    }
}
