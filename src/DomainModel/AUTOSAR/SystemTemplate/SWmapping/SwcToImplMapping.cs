using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping
{
    /// <summary>SWC-TO-IMPL-MAPPING: the implementation chosen for components of a system.</summary>
    public interface ISwcToImplMapping : IIdentifiable
    {
    }

    /// <summary>SWC-TO-IMPL-MAPPING: the implementation chosen for components of a system.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3543)]
    public class SwcToImplMapping : Identifiable, ISwcToImplMapping
    {
        /// <summary>
        /// The name is generated by ElementNameHelper from the owner and the type name, so no
        /// caller-supplied name is needed.
        /// </summary>
        public SwcToImplMapping(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(SwcToImplMapping)), owner)
        {
        }

        /// <summary>
        /// Only the base class copies state here, because this type declares no fields of its own.
        /// </summary>
        protected SwcToImplMapping(SwcToImplMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Passing this as the source makes the copy a SwcToImplMapping rather than a base-class
        /// instance.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SwcToImplMapping(this, newOwner, copyProtocol);
        }
    }
}
