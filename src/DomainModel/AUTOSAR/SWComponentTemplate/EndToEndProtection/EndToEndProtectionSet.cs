using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.EndToEndProtection
{
    /// <summary>The AUTOSAR element EndToEndProtectionSet.</summary>
    public partial interface IEndToEndProtectionSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element EndToEndProtectionSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3329)]
    public partial class EndToEndProtectionSet : ARElement, IEndToEndProtectionSet
    {
        [GeneratedCode("AR", "")]
        public EndToEndProtectionSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "EndToEndProtectionSet";

        [GeneratedCode("AR", "")]
        public EndToEndProtectionSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected EndToEndProtectionSet(EndToEndProtectionSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EndToEndProtectionSet(this, newOwner, copyProtocol);
        }
    }
}
