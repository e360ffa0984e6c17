/*
 * Defines the ECU-MAPPING element as an Identifiable. It can be created under an owner with a
 * generated default name, or duplicated for a new owner through CreateElementForCopy and the
 * protected copy constructor.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ECUResourceMapping
{
    /// <summary>ECU-MAPPING: the mapping of an ECU instance to its hardware.</summary>
    [DataContract(IsReference = true)]
    public class ECUMapping : Identifiable
    {
        public ECUMapping(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(ECUMapping)), owner)
        {
        }

        protected ECUMapping(ECUMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Overriding this copy hook makes a copy come back as an ECUMapping rather than a base
        /// type. The protected constructor forwards all copying to the base class along with
        /// copyProtocol.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ECUMapping(this, newOwner, copyProtocol);
        }
    }
}
