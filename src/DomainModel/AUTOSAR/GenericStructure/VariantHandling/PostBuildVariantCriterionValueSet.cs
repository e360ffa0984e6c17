using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>The AUTOSAR element PostBuildVariantCriterionValueSet.</summary>
    public partial interface IPostBuildVariantCriterionValueSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element PostBuildVariantCriterionValueSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3454)]
    public partial class PostBuildVariantCriterionValueSet : ARElement, IPostBuildVariantCriterionValueSet
    {
        [GeneratedCode("AR", "")]
        public PostBuildVariantCriterionValueSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PostBuildVariantCriterionValueSet";

        [GeneratedCode("AR", "")]
        public PostBuildVariantCriterionValueSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PostBuildVariantCriterionValueSet(PostBuildVariantCriterionValueSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PostBuildVariantCriterionValueSet(this, newOwner, copyProtocol);
        }
    }
}
