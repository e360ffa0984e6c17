using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>The AUTOSAR element IPSecIamRemoteSubject.</summary>
    public partial interface IIPSecIamRemoteSubject : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element IPSecIamRemoteSubject.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3373)]
    public partial class IPSecIamRemoteSubject : ARElement, IIPSecIamRemoteSubject
    {
        [GeneratedCode("AR", "")]
        public IPSecIamRemoteSubject(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "IPSecIamRemoteSubject";

        [GeneratedCode("AR", "")]
        public IPSecIamRemoteSubject(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected IPSecIamRemoteSubject(IPSecIamRemoteSubject source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IPSecIamRemoteSubject(this, newOwner, copyProtocol);
        }
    }
}
