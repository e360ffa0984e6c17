using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
    /// <summary>The AUTOSAR element IdsmInstance.</summary>
    public partial interface IIdsmInstance : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element IdsmInstance.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3382)]
    public partial class IdsmInstance : ARElement, IIdsmInstance
    {
        [GeneratedCode("AR", "")]
        public IdsmInstance(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "IdsmInstance";

        [GeneratedCode("AR", "")]
        public IdsmInstance(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected IdsmInstance(IdsmInstance source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IdsmInstance(this, newOwner, copyProtocol);
        }
    }
}
