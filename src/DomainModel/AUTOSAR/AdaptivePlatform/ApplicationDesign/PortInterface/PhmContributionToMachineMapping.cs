using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>The AUTOSAR element PhmContributionToMachineMapping.</summary>
    public partial interface IPhmContributionToMachineMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element PhmContributionToMachineMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3440)]
    public partial class PhmContributionToMachineMapping : ARElement, IPhmContributionToMachineMapping
    {
        [GeneratedCode("AR", "")]
        public PhmContributionToMachineMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PhmContributionToMachineMapping";

        [GeneratedCode("AR", "")]
        public PhmContributionToMachineMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PhmContributionToMachineMapping(PhmContributionToMachineMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PhmContributionToMachineMapping(this, newOwner, copyProtocol);
        }
    }
}
