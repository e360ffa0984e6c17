using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping
{
    /// <summary>The AUTOSAR element SwcBswMapping.</summary>
    public partial interface ISwcBswMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SwcBswMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3533)]
    public partial class SwcBswMapping : ARElement, ISwcBswMapping
    {
        [GeneratedCode("AR", "")]
        public SwcBswMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SwcBswMapping";

        [GeneratedCode("AR", "")]
        public SwcBswMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SwcBswMapping(SwcBswMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SwcBswMapping(this, newOwner, copyProtocol);
        }
    }
}
