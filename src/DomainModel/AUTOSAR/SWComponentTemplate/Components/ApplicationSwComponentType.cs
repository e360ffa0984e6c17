using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>The AUTOSAR element ApplicationSwComponentType.</summary>
    public partial interface IApplicationSwComponentType : IAtomicSwComponentType
    {
    }

    /// <summary>Implementation of the AUTOSAR element ApplicationSwComponentType.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3019)]
    public partial class ApplicationSwComponentType : AtomicSwComponentType, IApplicationSwComponentType
    {
        [GeneratedCode("AR", "")]
        public ApplicationSwComponentType(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ApplicationSwComponentType";

        [GeneratedCode("AR", "")]
        public ApplicationSwComponentType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ApplicationSwComponentType(ApplicationSwComponentType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ApplicationSwComponentType(this, newOwner, copyProtocol);
        }
    }
}
