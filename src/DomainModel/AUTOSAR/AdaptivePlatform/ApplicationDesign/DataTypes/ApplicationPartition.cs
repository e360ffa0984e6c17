using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
    /// <summary>The AUTOSAR element ApplicationPartition.</summary>
    public partial interface IApplicationPartition : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ApplicationPartition.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3016)]
    public partial class ApplicationPartition : ARElement, IApplicationPartition
    {
        [GeneratedCode("AR", "")]
        public ApplicationPartition(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ApplicationPartition";

        [GeneratedCode("AR", "")]
        public ApplicationPartition(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ApplicationPartition(ApplicationPartition source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ApplicationPartition(this, newOwner, copyProtocol);
        }
    }
}
