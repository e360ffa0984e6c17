using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
    /// <summary>The AUTOSAR element SecurityEventFilterChain.</summary>
    public partial interface ISecurityEventFilterChain : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SecurityEventFilterChain.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3483)]
    public partial class SecurityEventFilterChain : ARElement, ISecurityEventFilterChain
    {
        [GeneratedCode("AR", "")]
        public SecurityEventFilterChain(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SecurityEventFilterChain";

        [GeneratedCode("AR", "")]
        public SecurityEventFilterChain(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SecurityEventFilterChain(SecurityEventFilterChain source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SecurityEventFilterChain(this, newOwner, copyProtocol);
        }
    }
}
