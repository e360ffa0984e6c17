using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>The AUTOSAR element ContainerIPdu.</summary>
    public partial interface IContainerIPdu : IARElement, CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes.IIPduRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element ContainerIPdu.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3064)]
    public partial class ContainerIPdu : ARElement, IContainerIPdu
    {
        [GeneratedCode("AR", "")]
        public ContainerIPdu(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ContainerIPdu";

        [GeneratedCode("AR", "")]
        public ContainerIPdu(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ContainerIPdu(ContainerIPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ContainerIPdu(this, newOwner, copyProtocol);
        }
    }
}
