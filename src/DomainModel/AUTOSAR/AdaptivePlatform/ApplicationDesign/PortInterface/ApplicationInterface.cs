using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>The AUTOSAR element ApplicationInterface.</summary>
    public partial interface IApplicationInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element ApplicationInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3015)]
    public partial class ApplicationInterface : ARElement, IApplicationInterface
    {
        [GeneratedCode("AR", "")]
        public ApplicationInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ApplicationInterface";

        [GeneratedCode("AR", "")]
        public ApplicationInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ApplicationInterface(ApplicationInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ApplicationInterface(this, newOwner, copyProtocol);
        }
    }
}
