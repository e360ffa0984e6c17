using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    /// <summary>The AUTOSAR element EcucDefinitionCollection.</summary>
    public partial interface IEcucDefinitionCollection : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element EcucDefinitionCollection.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3324)]
    public partial class EcucDefinitionCollection : ARElement, IEcucDefinitionCollection
    {
        [GeneratedCode("AR", "")]
        public EcucDefinitionCollection(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "EcucDefinitionCollection";

        [GeneratedCode("AR", "")]
        public EcucDefinitionCollection(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected EcucDefinitionCollection(EcucDefinitionCollection source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EcucDefinitionCollection(this, newOwner, copyProtocol);
        }
    }
}
