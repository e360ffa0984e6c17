using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>The AUTOSAR element ServiceSwComponentType.</summary>
    public partial interface IServiceSwComponentType : IAtomicSwComponentType
    {
    }

    /// <summary>Implementation of the AUTOSAR element ServiceSwComponentType.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3499)]
    public partial class ServiceSwComponentType : AtomicSwComponentType, IServiceSwComponentType
    {
        [GeneratedCode("AR", "")]
        public ServiceSwComponentType(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ServiceSwComponentType";

        [GeneratedCode("AR", "")]
        public ServiceSwComponentType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ServiceSwComponentType(ServiceSwComponentType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ServiceSwComponentType(this, newOwner, copyProtocol);
        }
    }
}
