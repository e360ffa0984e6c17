using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DdsTopicAccessRule.</summary>
    public partial interface IDdsTopicAccessRule : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DdsTopicAccessRule.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3100)]
    public partial class DdsTopicAccessRule : ARElement, IDdsTopicAccessRule
    {
        [GeneratedCode("AR", "")]
        public DdsTopicAccessRule(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DdsTopicAccessRule";

        [GeneratedCode("AR", "")]
        public DdsTopicAccessRule(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DdsTopicAccessRule(DdsTopicAccessRule source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DdsTopicAccessRule(this, newOwner, copyProtocol);
        }
    }
}
