using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>NUMERICAL-VALUE-SPECIFICATION: a value specification.</summary>
    [DataContract(IsReference = true)]
    public class NumericalValueSpecification : ValueSpecification
    {
        public NumericalValueSpecification(BaseElement owner)
            : base(owner)
        {
        }

        protected NumericalValueSpecification(NumericalValueSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new NumericalValueSpecification(this, newOwner, copyProtocol);
        }
    }
}
