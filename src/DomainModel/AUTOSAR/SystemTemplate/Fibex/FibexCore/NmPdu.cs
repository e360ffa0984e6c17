using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>The AUTOSAR element NmPdu.</summary>
    public partial interface INmPdu : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element NmPdu.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3424)]
    public partial class NmPdu : ARElement, INmPdu
    {
        [GeneratedCode("AR", "")]
        public NmPdu(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "NmPdu";

        [GeneratedCode("AR", "")]
        public NmPdu(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected NmPdu(NmPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new NmPdu(this, newOwner, copyProtocol);
        }
    }
}
