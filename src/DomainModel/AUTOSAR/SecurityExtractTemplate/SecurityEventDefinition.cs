using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
    /// <summary>The AUTOSAR element SecurityEventDefinition.</summary>
    public partial interface ISecurityEventDefinition : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SecurityEventDefinition.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3482)]
    public partial class SecurityEventDefinition : ARElement, ISecurityEventDefinition
    {
        [GeneratedCode("AR", "")]
        public SecurityEventDefinition(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SecurityEventDefinition";

        [GeneratedCode("AR", "")]
        public SecurityEventDefinition(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SecurityEventDefinition(SecurityEventDefinition source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SecurityEventDefinition(this, newOwner, copyProtocol);
        }
    }
}
