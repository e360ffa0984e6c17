using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>The AUTOSAR element ParameterSwComponentType.</summary>
    public partial interface IParameterSwComponentType : ISwComponentType
    {
    }

    /// <summary>Implementation of the AUTOSAR element ParameterSwComponentType.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3429)]
    public partial class ParameterSwComponentType : SwComponentType, IParameterSwComponentType
    {
        [GeneratedCode("AR", "")]
        public ParameterSwComponentType(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ParameterSwComponentType";

        [GeneratedCode("AR", "")]
        public ParameterSwComponentType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ParameterSwComponentType(ParameterSwComponentType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ParameterSwComponentType(this, newOwner, copyProtocol);
        }
    }
}
