using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation
{
    /// <summary>The AUTOSAR element SwSystemconst.</summary>
    public partial interface ISwSystemconst : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SwSystemconst.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3531)]
    public partial class SwSystemconst : ARElement, ISwSystemconst
    {
        [GeneratedCode("AR", "")]
        public SwSystemconst(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SwSystemconst";

        [GeneratedCode("AR", "")]
        public SwSystemconst(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SwSystemconst(SwSystemconst source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SwSystemconst(this, newOwner, copyProtocol);
        }
    }
}
