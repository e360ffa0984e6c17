using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping
{
    /// <summary>The AUTOSAR element ClientIdDefinitionSet.</summary>
    public partial interface IClientIdDefinitionSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ClientIdDefinitionSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3038)]
    public partial class ClientIdDefinitionSet : ARElement, IClientIdDefinitionSet
    {
        [GeneratedCode("AR", "")]
        public ClientIdDefinitionSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ClientIdDefinitionSet";

        [GeneratedCode("AR", "")]
        public ClientIdDefinitionSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ClientIdDefinitionSet(ClientIdDefinitionSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ClientIdDefinitionSet(this, newOwner, copyProtocol);
        }
    }
}
