using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario
{
    /// <summary>The AUTOSAR element RapidPrototypingScenario.</summary>
    public partial interface IRapidPrototypingScenario : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element RapidPrototypingScenario.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3464)]
    public partial class RapidPrototypingScenario : ARElement, IRapidPrototypingScenario
    {
        [GeneratedCode("AR", "")]
        public RapidPrototypingScenario(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "RapidPrototypingScenario";

        [GeneratedCode("AR", "")]
        public RapidPrototypingScenario(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected RapidPrototypingScenario(RapidPrototypingScenario source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new RapidPrototypingScenario(this, newOwner, copyProtocol);
        }
    }
}
