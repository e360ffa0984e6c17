using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1
{
    /// <summary>The AUTOSAR element Documentation.</summary>
    public partial interface IDocumentation : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element Documentation.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3318)]
    public partial class Documentation : ARElement, IDocumentation
    {
        [GeneratedCode("AR", "")]
        public Documentation(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "Documentation";

        [GeneratedCode("AR", "")]
        public Documentation(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected Documentation(Documentation source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Documentation(this, newOwner, copyProtocol);
        }
    }
}
