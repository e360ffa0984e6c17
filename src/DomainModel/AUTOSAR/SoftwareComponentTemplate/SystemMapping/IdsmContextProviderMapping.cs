using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SoftwareComponentTemplate.SystemMapping
{
    /// <summary>The AUTOSAR element IdsmContextProviderMapping.</summary>
    public partial interface IIdsmContextProviderMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element IdsmContextProviderMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3381)]
    public partial class IdsmContextProviderMapping : ARElement, IIdsmContextProviderMapping
    {
        [GeneratedCode("AR", "")]
        public IdsmContextProviderMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "IdsmContextProviderMapping";

        [GeneratedCode("AR", "")]
        public IdsmContextProviderMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected IdsmContextProviderMapping(IdsmContextProviderMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IdsmContextProviderMapping(this, newOwner, copyProtocol);
        }
    }
}
