using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>APPLICATION-VALUE-SPECIFICATION: a value specification.</summary>
    [DataContract(IsReference = true)]
    public class ApplicationValueSpecification : ValueSpecification
    {
        public ApplicationValueSpecification(BaseElement owner)
            : base(owner)
        {
        }

        protected ApplicationValueSpecification(ApplicationValueSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ApplicationValueSpecification(this, newOwner, copyProtocol);
        }
    }
}
