/*
 * Concrete port interface mapping for variable and parameter interfaces. It adds no data to
 * PortInterfaceMapping and only supplies construction and copying.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>VARIABLE-AND-PARAMETER-INTERFACE-MAPPING: a mapping of two sender-receiver or parameter interfaces.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3551)]
    public class VariableAndParameterInterfaceMapping : PortInterfaceMapping
    {
        /// <summary>
        /// The name comes from ElementNameHelper with the class name as base, so callers give only
        /// the owner. No constructor takes an explicit name.
        /// </summary>
        public VariableAndParameterInterfaceMapping(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(VariableAndParameterInterfaceMapping)), owner)
        {
        }

        protected VariableAndParameterInterfaceMapping(VariableAndParameterInterfaceMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Overridden so that copies keep this concrete type rather than the abstract base. The
        /// protected constructor passes the source, new owner and copy protocol straight to the
        /// base.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new VariableAndParameterInterfaceMapping(this, newOwner, copyProtocol);
        }
    }
}
