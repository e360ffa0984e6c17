using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
    /// <summary>The AUTOSAR element SecurityEventMapping.</summary>
    public partial interface ISecurityEventMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SecurityEventMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3484)]
    public partial class SecurityEventMapping : ARElement, ISecurityEventMapping
    {
        [GeneratedCode("AR", "")]
        public SecurityEventMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SecurityEventMapping";

        [GeneratedCode("AR", "")]
        public SecurityEventMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SecurityEventMapping(SecurityEventMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SecurityEventMapping(this, newOwner, copyProtocol);
        }
    }
}
