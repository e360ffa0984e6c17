using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>The AUTOSAR element SwAddrMethod.</summary>
    public partial interface ISwAddrMethod : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SwAddrMethod.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3526)]
    public partial class SwAddrMethod : ARElement, ISwAddrMethod
    {
        [GeneratedCode("AR", "")]
        public SwAddrMethod(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SwAddrMethod";

        [GeneratedCode("AR", "")]
        public SwAddrMethod(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SwAddrMethod(SwAddrMethod source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SwAddrMethod(this, newOwner, copyProtocol);
        }
    }
}
