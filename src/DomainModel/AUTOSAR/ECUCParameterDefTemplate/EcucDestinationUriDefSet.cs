using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    /// <summary>The AUTOSAR element EcucDestinationUriDefSet.</summary>
    public partial interface IEcucDestinationUriDefSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element EcucDestinationUriDefSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3325)]
    public partial class EcucDestinationUriDefSet : ARElement, IEcucDestinationUriDefSet
    {
        [GeneratedCode("AR", "")]
        public EcucDestinationUriDefSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "EcucDestinationUriDefSet";

        [GeneratedCode("AR", "")]
        public EcucDestinationUriDefSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected EcucDestinationUriDefSet(EcucDestinationUriDefSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EcucDestinationUriDefSet(this, newOwner, copyProtocol);
        }
    }
}
