using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>The AUTOSAR element ApApplicationError.</summary>
    public partial interface IApApplicationError : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ApApplicationError.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3008)]
    public partial class ApApplicationError : ARElement, IApApplicationError
    {
        [GeneratedCode("AR", "")]
        public ApApplicationError(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ApApplicationError";

        [GeneratedCode("AR", "")]
        public ApApplicationError(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ApApplicationError(ApApplicationError source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ApApplicationError(this, newOwner, copyProtocol);
        }
    }
}
