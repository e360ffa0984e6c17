using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>The AUTOSAR element EcuInstance.</summary>
    public partial interface IEcuInstance : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element EcuInstance.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3322)]
    public partial class EcuInstance : ARElement, IEcuInstance
    {
        [GeneratedCode("AR", "")]
        public EcuInstance(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "EcuInstance";

        [GeneratedCode("AR", "")]
        public EcuInstance(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected EcuInstance(EcuInstance source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EcuInstance(this, newOwner, copyProtocol);
        }
    }
}
