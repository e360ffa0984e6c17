/*
 * Models SW-COMPONENT-DOCUMENTATION as an unnamed ARObject with no members of its own. An instance
 * is created from its owner, and copies are made through CreateElementForCopy and the protected
 * copy constructor.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation
{
    /// <summary>SW-COMPONENT-DOCUMENTATION: the documentation of a component.</summary>
    [DataContract(IsReference = true)]
    public class SwComponentDocumentation : ARObject
    {
        /// <summary>
        /// Takes no name, only the owner, as is usual for an ARObject.
        /// </summary>
        public SwComponentDocumentation(BaseElement owner)
            : base(owner)
        {
        }

        protected SwComponentDocumentation(SwComponentDocumentation source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Returns a new SwComponentDocumentation so a copy keeps its class, with the base carrying
        /// over state through the copy protocol.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SwComponentDocumentation(this, newOwner, copyProtocol);
        }
    }
}
