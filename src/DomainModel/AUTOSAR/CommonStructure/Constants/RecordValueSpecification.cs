using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>RECORD-VALUE-SPECIFICATION: a value specification.</summary>
    [DataContract(IsReference = true)]
    public class RecordValueSpecification : ValueSpecification
    {
        public RecordValueSpecification(BaseElement owner)
            : base(owner)
        {
        }

        protected RecordValueSpecification(RecordValueSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new RecordValueSpecification(this, newOwner, copyProtocol);
        }
    }
}
