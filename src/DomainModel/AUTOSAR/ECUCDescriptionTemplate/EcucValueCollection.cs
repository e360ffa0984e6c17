using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    /// <summary>The AUTOSAR element EcucValueCollection.</summary>
    public partial interface IEcucValueCollection : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element EcucValueCollection.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3328)]
    public partial class EcucValueCollection : ARElement, IEcucValueCollection
    {
        [GeneratedCode("AR", "")]
        public EcucValueCollection(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "EcucValueCollection";

        [GeneratedCode("AR", "")]
        public EcucValueCollection(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected EcucValueCollection(EcucValueCollection source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EcucValueCollection(this, newOwner, copyProtocol);
        }
    }
}
