using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>The AUTOSAR element SwSystemconstantValueSet.</summary>
    public partial interface ISwSystemconstantValueSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SwSystemconstantValueSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3532)]
    public partial class SwSystemconstantValueSet : ARElement, ISwSystemconstantValueSet
    {
        [GeneratedCode("AR", "")]
        public SwSystemconstantValueSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SwSystemconstantValueSet";

        [GeneratedCode("AR", "")]
        public SwSystemconstantValueSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SwSystemconstantValueSet(SwSystemconstantValueSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SwSystemconstantValueSet(this, newOwner, copyProtocol);
        }
    }
}
