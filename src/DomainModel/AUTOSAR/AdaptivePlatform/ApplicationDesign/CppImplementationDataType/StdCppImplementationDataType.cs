using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType
{
    /// <summary>The AUTOSAR element StdCppImplementationDataType.</summary>
    public partial interface IStdCppImplementationDataType : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element StdCppImplementationDataType.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3525)]
    public partial class StdCppImplementationDataType : ARElement, IStdCppImplementationDataType
    {
        [GeneratedCode("AR", "")]
        public StdCppImplementationDataType(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "StdCppImplementationDataType";

        [GeneratedCode("AR", "")]
        public StdCppImplementationDataType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected StdCppImplementationDataType(StdCppImplementationDataType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new StdCppImplementationDataType(this, newOwner, copyProtocol);
        }
    }
}
