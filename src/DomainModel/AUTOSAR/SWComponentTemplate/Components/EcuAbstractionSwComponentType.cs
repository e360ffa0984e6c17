using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>The AUTOSAR element EcuAbstractionSwComponentType.</summary>
    public partial interface IEcuAbstractionSwComponentType : IAtomicSwComponentType
    {
    }

    /// <summary>Implementation of the AUTOSAR element EcuAbstractionSwComponentType.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3321)]
    public partial class EcuAbstractionSwComponentType : AtomicSwComponentType, IEcuAbstractionSwComponentType
    {
        [GeneratedCode("AR", "")]
        public EcuAbstractionSwComponentType(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "EcuAbstractionSwComponentType";

        [GeneratedCode("AR", "")]
        public EcuAbstractionSwComponentType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected EcuAbstractionSwComponentType(EcuAbstractionSwComponentType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EcuAbstractionSwComponentType(this, newOwner, copyProtocol);
        }
    }
}
