using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>The AUTOSAR element PostBuildVariantCriterion.</summary>
    public partial interface IPostBuildVariantCriterion : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element PostBuildVariantCriterion.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3453)]
    public partial class PostBuildVariantCriterion : ARElement, IPostBuildVariantCriterion
    {
        [GeneratedCode("AR", "")]
        public PostBuildVariantCriterion(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PostBuildVariantCriterion";

        [GeneratedCode("AR", "")]
        public PostBuildVariantCriterion(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PostBuildVariantCriterion(PostBuildVariantCriterion source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PostBuildVariantCriterion(this, newOwner, copyProtocol);
        }
    }
}
