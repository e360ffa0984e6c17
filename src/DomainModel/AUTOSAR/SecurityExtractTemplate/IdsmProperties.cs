using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
    /// <summary>The AUTOSAR element IdsmProperties.</summary>
    public partial interface IIdsmProperties : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element IdsmProperties.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3383)]
    public partial class IdsmProperties : ARElement, IIdsmProperties
    {
        [GeneratedCode("AR", "")]
        public IdsmProperties(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "IdsmProperties";

        [GeneratedCode("AR", "")]
        public IdsmProperties(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected IdsmProperties(IdsmProperties source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IdsmProperties(this, newOwner, copyProtocol);
        }
    }
}
