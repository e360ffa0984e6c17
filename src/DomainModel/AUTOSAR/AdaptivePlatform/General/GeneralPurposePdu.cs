using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
    /// <summary>The AUTOSAR element GeneralPurposePdu.</summary>
    public partial interface IGeneralPurposePdu : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element GeneralPurposePdu.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3360)]
    public partial class GeneralPurposePdu : ARElement, IGeneralPurposePdu
    {
        [GeneratedCode("AR", "")]
        public GeneralPurposePdu(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "GeneralPurposePdu";

        [GeneratedCode("AR", "")]
        public GeneralPurposePdu(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected GeneralPurposePdu(GeneralPurposePdu source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new GeneralPurposePdu(this, newOwner, copyProtocol);
        }
    }
}
