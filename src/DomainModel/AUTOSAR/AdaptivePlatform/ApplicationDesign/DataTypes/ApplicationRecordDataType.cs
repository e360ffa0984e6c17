using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
    /// <summary>The AUTOSAR element ApplicationRecordDataType.</summary>
    public partial interface IApplicationRecordDataType : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ApplicationRecordDataType.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3018)]
    public partial class ApplicationRecordDataType : ARElement, IApplicationRecordDataType
    {
        [GeneratedCode("AR", "")]
        public ApplicationRecordDataType(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ApplicationRecordDataType";

        [GeneratedCode("AR", "")]
        public ApplicationRecordDataType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ApplicationRecordDataType(ApplicationRecordDataType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ApplicationRecordDataType(this, newOwner, copyProtocol);
        }
    }
}
