using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
    /// <summary>The AUTOSAR element ApplicationAssocMapDataType.</summary>
    public partial interface IApplicationAssocMapDataType : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ApplicationAssocMapDataType.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3013)]
    public partial class ApplicationAssocMapDataType : ARElement, IApplicationAssocMapDataType
    {
        [GeneratedCode("AR", "")]
        public ApplicationAssocMapDataType(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ApplicationAssocMapDataType";

        [GeneratedCode("AR", "")]
        public ApplicationAssocMapDataType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ApplicationAssocMapDataType(ApplicationAssocMapDataType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ApplicationAssocMapDataType(this, newOwner, copyProtocol);
        }
    }
}
