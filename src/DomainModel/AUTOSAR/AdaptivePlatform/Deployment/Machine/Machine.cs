using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
    /// <summary>The AUTOSAR element Machine.</summary>
    public partial interface IMachine : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element Machine.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3409)]
    public partial class Machine : ARElement, IMachine
    {
        [GeneratedCode("AR", "")]
        public Machine(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "Machine";

        [GeneratedCode("AR", "")]
        public Machine(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected Machine(Machine source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Machine(this, newOwner, copyProtocol);
        }
    }
}
