using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
    /// <summary>The AUTOSAR element ApApplicationErrorDomain.</summary>
    public partial interface IApApplicationErrorDomain : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ApApplicationErrorDomain.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3009)]
    public partial class ApApplicationErrorDomain : ARElement, IApApplicationErrorDomain
    {
        [GeneratedCode("AR", "")]
        public ApApplicationErrorDomain(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ApApplicationErrorDomain";

        [GeneratedCode("AR", "")]
        public ApApplicationErrorDomain(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ApApplicationErrorDomain(ApApplicationErrorDomain source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ApApplicationErrorDomain(this, newOwner, copyProtocol);
        }
    }
}
