using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType
{
    /// <summary>The AUTOSAR element CustomCppImplementationDataType.</summary>
    public partial interface ICustomCppImplementationDataType : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CustomCppImplementationDataType.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3087)]
    public partial class CustomCppImplementationDataType : ARElement, ICustomCppImplementationDataType
    {
        [GeneratedCode("AR", "")]
        public CustomCppImplementationDataType(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CustomCppImplementationDataType";

        [GeneratedCode("AR", "")]
        public CustomCppImplementationDataType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CustomCppImplementationDataType(CustomCppImplementationDataType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CustomCppImplementationDataType(this, newOwner, copyProtocol);
        }
    }
}
