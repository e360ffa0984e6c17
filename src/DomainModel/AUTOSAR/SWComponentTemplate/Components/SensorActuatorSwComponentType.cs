using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>The AUTOSAR element SensorActuatorSwComponentType.</summary>
    public partial interface ISensorActuatorSwComponentType : IAtomicSwComponentType
    {
    }

    /// <summary>Implementation of the AUTOSAR element SensorActuatorSwComponentType.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3488)]
    public partial class SensorActuatorSwComponentType : AtomicSwComponentType, ISensorActuatorSwComponentType
    {
        [GeneratedCode("AR", "")]
        public SensorActuatorSwComponentType(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SensorActuatorSwComponentType";

        [GeneratedCode("AR", "")]
        public SensorActuatorSwComponentType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SensorActuatorSwComponentType(SensorActuatorSwComponentType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SensorActuatorSwComponentType(this, newOwner, copyProtocol);
        }
    }
}
