using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>REFERENCE-VALUE-SPECIFICATION: a value specification.</summary>
    [DataContract(IsReference = true)]
    public class ReferenceValueSpecification : ValueSpecification
    {
        public ReferenceValueSpecification(BaseElement owner)
            : base(owner)
        {
        }

        protected ReferenceValueSpecification(ReferenceValueSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ReferenceValueSpecification(this, newOwner, copyProtocol);
        }
    }
}
