using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>The AUTOSAR element PhmSupervisedEntityInterface.</summary>
    public partial interface IPhmSupervisedEntityInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element PhmSupervisedEntityInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3444)]
    public partial class PhmSupervisedEntityInterface : ARElement, IPhmSupervisedEntityInterface
    {
        [GeneratedCode("AR", "")]
        public PhmSupervisedEntityInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PhmSupervisedEntityInterface";

        [GeneratedCode("AR", "")]
        public PhmSupervisedEntityInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PhmSupervisedEntityInterface(PhmSupervisedEntityInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PhmSupervisedEntityInterface(this, newOwner, copyProtocol);
        }
    }
}
