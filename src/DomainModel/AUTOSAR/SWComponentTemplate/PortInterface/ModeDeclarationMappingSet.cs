using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>The AUTOSAR element ModeDeclarationMappingSet.</summary>
    public partial interface IModeDeclarationMappingSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ModeDeclarationMappingSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3415)]
    public partial class ModeDeclarationMappingSet : ARElement, IModeDeclarationMappingSet
    {
        [GeneratedCode("AR", "")]
        public ModeDeclarationMappingSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ModeDeclarationMappingSet";

        [GeneratedCode("AR", "")]
        public ModeDeclarationMappingSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ModeDeclarationMappingSet(ModeDeclarationMappingSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ModeDeclarationMappingSet(this, newOwner, copyProtocol);
        }
    }
}
