using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
    /// <summary>The AUTOSAR element ApplicationArrayDataType.</summary>
    public partial interface IApplicationArrayDataType : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ApplicationArrayDataType.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3012)]
    public partial class ApplicationArrayDataType : ARElement, IApplicationArrayDataType
    {
        [GeneratedCode("AR", "")]
        public ApplicationArrayDataType(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ApplicationArrayDataType";

        [GeneratedCode("AR", "")]
        public ApplicationArrayDataType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ApplicationArrayDataType(ApplicationArrayDataType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ApplicationArrayDataType(this, newOwner, copyProtocol);
        }
    }
}
