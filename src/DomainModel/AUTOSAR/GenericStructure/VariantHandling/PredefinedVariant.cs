using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>The AUTOSAR element PredefinedVariant.</summary>
    public partial interface IPredefinedVariant : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element PredefinedVariant.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3455)]
    public partial class PredefinedVariant : ARElement, IPredefinedVariant
    {
        [GeneratedCode("AR", "")]
        public PredefinedVariant(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PredefinedVariant";

        [GeneratedCode("AR", "")]
        public PredefinedVariant(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PredefinedVariant(PredefinedVariant source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PredefinedVariant(this, newOwner, copyProtocol);
        }
    }
}
