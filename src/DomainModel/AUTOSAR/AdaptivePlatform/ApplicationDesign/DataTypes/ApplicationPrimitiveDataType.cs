using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
    /// <summary>The AUTOSAR element ApplicationPrimitiveDataType.</summary>
    public partial interface IApplicationPrimitiveDataType : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ApplicationPrimitiveDataType.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3017)]
    public partial class ApplicationPrimitiveDataType : ARElement, IApplicationPrimitiveDataType
    {
        [GeneratedCode("AR", "")]
        public ApplicationPrimitiveDataType(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ApplicationPrimitiveDataType";

        [GeneratedCode("AR", "")]
        public ApplicationPrimitiveDataType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ApplicationPrimitiveDataType(ApplicationPrimitiveDataType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ApplicationPrimitiveDataType(this, newOwner, copyProtocol);
        }
    }
}
