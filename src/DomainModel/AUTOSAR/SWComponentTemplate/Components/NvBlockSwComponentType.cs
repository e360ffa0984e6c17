using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>The AUTOSAR element NvBlockSwComponentType.</summary>
    public partial interface INvBlockSwComponentType : IAtomicSwComponentType
    {
    }

    /// <summary>Implementation of the AUTOSAR element NvBlockSwComponentType.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3425)]
    public partial class NvBlockSwComponentType : AtomicSwComponentType, INvBlockSwComponentType
    {
        [GeneratedCode("AR", "")]
        public NvBlockSwComponentType(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "NvBlockSwComponentType";

        [GeneratedCode("AR", "")]
        public NvBlockSwComponentType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected NvBlockSwComponentType(NvBlockSwComponentType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new NvBlockSwComponentType(this, newOwner, copyProtocol);
        }
    }
}
