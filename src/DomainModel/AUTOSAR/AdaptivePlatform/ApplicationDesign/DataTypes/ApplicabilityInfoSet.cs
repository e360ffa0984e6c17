using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
    /// <summary>The AUTOSAR element ApplicabilityInfoSet.</summary>
    public partial interface IApplicabilityInfoSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ApplicabilityInfoSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3011)]
    public partial class ApplicabilityInfoSet : ARElement, IApplicabilityInfoSet
    {
        [GeneratedCode("AR", "")]
        public ApplicabilityInfoSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ApplicabilityInfoSet";

        [GeneratedCode("AR", "")]
        public ApplicabilityInfoSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ApplicabilityInfoSet(ApplicabilityInfoSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ApplicabilityInfoSet(this, newOwner, copyProtocol);
        }
    }
}
