using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>The AUTOSAR element PhmRecoveryActionInterface.</summary>
    public partial interface IPhmRecoveryActionInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element PhmRecoveryActionInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3443)]
    public partial class PhmRecoveryActionInterface : ARElement, IPhmRecoveryActionInterface
    {
        [GeneratedCode("AR", "")]
        public PhmRecoveryActionInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PhmRecoveryActionInterface";

        [GeneratedCode("AR", "")]
        public PhmRecoveryActionInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PhmRecoveryActionInterface(PhmRecoveryActionInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PhmRecoveryActionInterface(this, newOwner, copyProtocol);
        }
    }
}
