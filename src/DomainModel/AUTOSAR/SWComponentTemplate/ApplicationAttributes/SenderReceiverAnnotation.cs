/*
 * Abstract base for annotations that adds no state of its own. Both constructors only pass their
 * arguments on to ARObject, so every derived annotation keeps its owner and copy handling there.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
    /// <summary>The annotation of a data element of a sender or receiver port.</summary>
    [DataContract(IsReference = true)]
    public abstract class SenderReceiverAnnotation : ARObject
    {
        /// <summary>
        /// Protected, so only derived annotation types are created, each attached to the given
        /// owner.
        /// </summary>
        protected SenderReceiverAnnotation(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Copy constructors of derived annotations chain through here, passing source, new owner
        /// and protocol unchanged to ARObject.
        /// </summary>
        protected SenderReceiverAnnotation(SenderReceiverAnnotation source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
    }
}
