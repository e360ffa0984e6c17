using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview
{
    /// <summary>The AUTOSAR element BswModuleDescription.</summary>
    public partial interface IBswModuleDescription : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element BswModuleDescription.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3025)]
    public partial class BswModuleDescription : ARElement, IBswModuleDescription
    {
        [GeneratedCode("AR", "")]
        public BswModuleDescription(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "BswModuleDescription";

        [GeneratedCode("AR", "")]
        public BswModuleDescription(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected BswModuleDescription(BswModuleDescription source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new BswModuleDescription(this, newOwner, copyProtocol);
        }
    }
}
