using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>The AUTOSAR element System.</summary>
    public partial interface ISystem : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element System.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3538)]
    public partial class System : ARElement, ISystem
    {
        [GeneratedCode("AR", "")]
        public System(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "System";

        [GeneratedCode("AR", "")]
        public System(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected System(System source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new System(this, newOwner, copyProtocol);
        }
    }
}
