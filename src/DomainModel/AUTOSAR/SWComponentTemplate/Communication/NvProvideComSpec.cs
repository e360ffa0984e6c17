/*
 * Concrete provided-port com spec that declares nothing itself; its Content and XML reading and
 * writing are those of PPortComSpec, and it adds constructors and a copy factory.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>NV-PROVIDE-COM-SPEC.</summary>
    public interface INvProvideComSpec : IPPortComSpec
    {
    }

    /// <summary>NV-PROVIDE-COM-SPEC.</summary>
    [DataContract(IsReference = true)]
    public class NvProvideComSpec : PPortComSpec, INvProvideComSpec
    {
        public NvProvideComSpec(BaseElement owner)
            : base(owner)
        {
        }

        protected NvProvideComSpec(NvProvideComSpec source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Uses the protected copy constructor, so a copy under the new owner stays an
            // NvProvideComSpec.
            return new NvProvideComSpec(this, newOwner, copyProtocol);
        }
    }
}
