using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
    /// <summary>The AUTOSAR element ApplicationDeferredDataType.</summary>
    public partial interface IApplicationDeferredDataType : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ApplicationDeferredDataType.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3014)]
    public partial class ApplicationDeferredDataType : ARElement, IApplicationDeferredDataType
    {
        [GeneratedCode("AR", "")]
        public ApplicationDeferredDataType(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ApplicationDeferredDataType";

        [GeneratedCode("AR", "")]
        public ApplicationDeferredDataType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ApplicationDeferredDataType(ApplicationDeferredDataType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ApplicationDeferredDataType(this, newOwner, copyProtocol);
        }
    }
}
