using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>The AUTOSAR element IpIamRemoteSubject.</summary>
    public partial interface IIpIamRemoteSubject : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element IpIamRemoteSubject.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3391)]
    public partial class IpIamRemoteSubject : ARElement, IIpIamRemoteSubject
    {
        [GeneratedCode("AR", "")]
        public IpIamRemoteSubject(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "IpIamRemoteSubject";

        [GeneratedCode("AR", "")]
        public IpIamRemoteSubject(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected IpIamRemoteSubject(IpIamRemoteSubject source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IpIamRemoteSubject(this, newOwner, copyProtocol);
        }
    }
}
