/*
 * Defines the ECU-RESOURCE-ESTIMATION element as an ARObject. Unlike ECUMapping, it is built from
 * its owner alone, with no generated name. CreateElementForCopy duplicates it for a new owner
 * through the protected copy constructor.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ECUResourceMapping
{
    /// <summary>ECU-RESOURCE-ESTIMATION: the resources an ECU is estimated to need.</summary>
    [DataContract(IsReference = true)]
    public class EcuResourceEstimation : ARObject
    {
        public EcuResourceEstimation(BaseElement owner)
            : base(owner)
        {
        }

        protected EcuResourceEstimation(EcuResourceEstimation source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Returning the derived type keeps a copied estimation typed as EcuResourceEstimation.
            // The copy constructor adds nothing beyond the base copy.
            return new EcuResourceEstimation(this, newOwner, copyProtocol);
        }
    }
}
