/*
 * Concrete provided-port com spec with no members of its own; Content and the XML read and write
 * are inherited from PPortComSpec, and this class adds just constructors and a copy factory.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>FIELD-SENDER-COM-SPEC.</summary>
    public interface IFieldSenderComSpec : IPPortComSpec
    {
    }

    /// <summary>FIELD-SENDER-COM-SPEC.</summary>
    [DataContract(IsReference = true)]
    public class FieldSenderComSpec : PPortComSpec, IFieldSenderComSpec
    {
        public FieldSenderComSpec(BaseElement owner)
            : base(owner)
        {
        }

        protected FieldSenderComSpec(FieldSenderComSpec source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Copies through the protected constructor, so the copy stays a FieldSenderComSpec
            // under the new owner.
            return new FieldSenderComSpec(this, newOwner, copyProtocol);
        }
    }
}
