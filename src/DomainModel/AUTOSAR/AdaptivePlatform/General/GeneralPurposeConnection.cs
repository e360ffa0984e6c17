using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
    /// <summary>The AUTOSAR element GeneralPurposeConnection.</summary>
    public partial interface IGeneralPurposeConnection : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element GeneralPurposeConnection.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3358)]
    public partial class GeneralPurposeConnection : ARElement, IGeneralPurposeConnection
    {
        [GeneratedCode("AR", "")]
        public GeneralPurposeConnection(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "GeneralPurposeConnection";

        [GeneratedCode("AR", "")]
        public GeneralPurposeConnection(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected GeneralPurposeConnection(GeneralPurposeConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new GeneralPurposeConnection(this, newOwner, copyProtocol);
        }
    }
}
