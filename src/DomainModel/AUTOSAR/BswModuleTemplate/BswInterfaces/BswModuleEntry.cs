using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces
{
    /// <summary>The AUTOSAR element BswModuleEntry.</summary>
    public partial interface IBswModuleEntry : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element BswModuleEntry.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3026)]
    public partial class BswModuleEntry : ARElement, IBswModuleEntry
    {
        [GeneratedCode("AR", "")]
        public BswModuleEntry(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "BswModuleEntry";

        [GeneratedCode("AR", "")]
        public BswModuleEntry(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected BswModuleEntry(BswModuleEntry source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new BswModuleEntry(this, newOwner, copyProtocol);
        }
    }
}
