using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>The AUTOSAR element EvaluatedVariantSet.</summary>
    public partial interface IEvaluatedVariantSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element EvaluatedVariantSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3340)]
    public partial class EvaluatedVariantSet : ARElement, IEvaluatedVariantSet
    {
        [GeneratedCode("AR", "")]
        public EvaluatedVariantSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "EvaluatedVariantSet";

        [GeneratedCode("AR", "")]
        public EvaluatedVariantSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected EvaluatedVariantSet(EvaluatedVariantSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EvaluatedVariantSet(this, newOwner, copyProtocol);
        }
    }
}
