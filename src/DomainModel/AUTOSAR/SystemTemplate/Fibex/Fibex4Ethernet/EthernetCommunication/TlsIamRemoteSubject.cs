using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
    /// <summary>The AUTOSAR element TlsIamRemoteSubject.</summary>
    public partial interface ITlsIamRemoteSubject : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element TlsIamRemoteSubject.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3547)]
    public partial class TlsIamRemoteSubject : ARElement, ITlsIamRemoteSubject
    {
        [GeneratedCode("AR", "")]
        public TlsIamRemoteSubject(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "TlsIamRemoteSubject";

        [GeneratedCode("AR", "")]
        public TlsIamRemoteSubject(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected TlsIamRemoteSubject(TlsIamRemoteSubject source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TlsIamRemoteSubject(this, newOwner, copyProtocol);
        }
    }
}
