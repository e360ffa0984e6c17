using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration
{
    /// <summary>The AUTOSAR element ModeDeclarationGroup.</summary>
    public partial interface IModeDeclarationGroup : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ModeDeclarationGroup.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3414)]
    public partial class ModeDeclarationGroup : ARElement, IModeDeclarationGroup
    {
        [GeneratedCode("AR", "")]
        public ModeDeclarationGroup(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ModeDeclarationGroup";

        [GeneratedCode("AR", "")]
        public ModeDeclarationGroup(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ModeDeclarationGroup(ModeDeclarationGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ModeDeclarationGroup(this, newOwner, copyProtocol);
        }
    }
}
