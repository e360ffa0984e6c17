/*
 * Concrete required-port com spec that declares nothing itself; its Content and XML reading and
 * writing are those of RPortComSpec, and it adds constructors and a copy factory.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>NV-REQUIRE-COM-SPEC.</summary>
    public interface INvRequireComSpec : IRPortComSpec
    {
    }

    /// <summary>NV-REQUIRE-COM-SPEC.</summary>
    [DataContract(IsReference = true)]
    public class NvRequireComSpec : RPortComSpec, INvRequireComSpec
    {
        public NvRequireComSpec(BaseElement owner)
            : base(owner)
        {
        }

        protected NvRequireComSpec(NvRequireComSpec source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Uses the protected copy constructor, so a copy under the new owner stays an
            // NvRequireComSpec.
            return new NvRequireComSpec(this, newOwner, copyProtocol);
        }
    }
}
