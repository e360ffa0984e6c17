using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
    /// <summary>The AUTOSAR element ApApplicationErrorSet.</summary>
    public partial interface IApApplicationErrorSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ApApplicationErrorSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3010)]
    public partial class ApApplicationErrorSet : ARElement, IApApplicationErrorSet
    {
        [GeneratedCode("AR", "")]
        public ApApplicationErrorSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ApApplicationErrorSet";

        [GeneratedCode("AR", "")]
        public ApApplicationErrorSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ApApplicationErrorSet(ApApplicationErrorSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ApApplicationErrorSet(this, newOwner, copyProtocol);
        }
    }
}
