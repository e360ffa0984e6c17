/*
 * Declares the persistency data required com spec as an RPortComSpec without members of its own.
 * It adds only construction and copying, so its reading, writing and other state come from the
 * base class.
 */
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec
{
    /// <summary>PERSISTENCY-DATA-REQUIRED-COM-SPEC.</summary>
    public interface IPersistencyDataRequiredComSpec : IRPortComSpec
    {
    }

    /// <summary>PERSISTENCY-DATA-REQUIRED-COM-SPEC.</summary>
    [DataContract(IsReference = true)]
    public class PersistencyDataRequiredComSpec : RPortComSpec, IPersistencyDataRequiredComSpec
    {
        public PersistencyDataRequiredComSpec(BaseElement owner)
            : base(owner)
        {
        }

        protected PersistencyDataRequiredComSpec(PersistencyDataRequiredComSpec source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Copying creates this type rather than the base type, so a copied com spec keeps its
        /// kind. The protected constructor passes the source, owner and protocol to the base copy.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PersistencyDataRequiredComSpec(this, newOwner, copyProtocol);
        }
    }
}
