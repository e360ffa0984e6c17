using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>The AUTOSAR element ComplexDeviceDriverSwComponentType.</summary>
    public partial interface IComplexDeviceDriverSwComponentType : IAtomicSwComponentType
    {
    }

    /// <summary>Implementation of the AUTOSAR element ComplexDeviceDriverSwComponentType.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3055)]
    public partial class ComplexDeviceDriverSwComponentType : AtomicSwComponentType, IComplexDeviceDriverSwComponentType
    {
        [GeneratedCode("AR", "")]
        public ComplexDeviceDriverSwComponentType(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ComplexDeviceDriverSwComponentType";

        [GeneratedCode("AR", "")]
        public ComplexDeviceDriverSwComponentType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ComplexDeviceDriverSwComponentType(ComplexDeviceDriverSwComponentType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ComplexDeviceDriverSwComponentType(this, newOwner, copyProtocol);
        }
    }
}
