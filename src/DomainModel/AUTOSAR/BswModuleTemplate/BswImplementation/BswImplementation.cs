using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation
{
    /// <summary>The AUTOSAR element BswImplementation.</summary>
    public partial interface IBswImplementation : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element BswImplementation.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3024)]
    public partial class BswImplementation : ARElement, IBswImplementation
    {
        [GeneratedCode("AR", "")]
        public BswImplementation(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "BswImplementation";

        [GeneratedCode("AR", "")]
        public BswImplementation(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected BswImplementation(BswImplementation source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new BswImplementation(this, newOwner, copyProtocol);
        }
    }
}
