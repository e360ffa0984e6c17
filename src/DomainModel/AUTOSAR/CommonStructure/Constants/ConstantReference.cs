using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>CONSTANT-REFERENCE: a value specification.</summary>
    [DataContract(IsReference = true)]
    public class ConstantReference : ValueSpecification
    {
        public ConstantReference(BaseElement owner)
            : base(owner)
        {
        }

        protected ConstantReference(ConstantReference source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ConstantReference(this, newOwner, copyProtocol);
        }
    }
}
