using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.E2E
{
    /// <summary>The AUTOSAR element E2EProfileCompatibilityProps.</summary>
    public partial interface IE2EProfileCompatibilityProps : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element E2EProfileCompatibilityProps.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3319)]
    public partial class E2EProfileCompatibilityProps : ARElement, IE2EProfileCompatibilityProps
    {
        [GeneratedCode("AR", "")]
        public E2EProfileCompatibilityProps(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "E2EProfileCompatibilityProps";

        [GeneratedCode("AR", "")]
        public E2EProfileCompatibilityProps(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected E2EProfileCompatibilityProps(E2EProfileCompatibilityProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new E2EProfileCompatibilityProps(this, newOwner, copyProtocol);
        }
    }
}
