using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>The AUTOSAR element MultiplexedIPdu.</summary>
    public partial interface IMultiplexedIPdu : IARElement, CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes.IIPduRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element MultiplexedIPdu.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3417)]
    public partial class MultiplexedIPdu : ARElement, IMultiplexedIPdu
    {
        [GeneratedCode("AR", "")]
        public MultiplexedIPdu(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "MultiplexedIPdu";

        [GeneratedCode("AR", "")]
        public MultiplexedIPdu(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected MultiplexedIPdu(MultiplexedIPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new MultiplexedIPdu(this, newOwner, copyProtocol);
        }
    }
}
