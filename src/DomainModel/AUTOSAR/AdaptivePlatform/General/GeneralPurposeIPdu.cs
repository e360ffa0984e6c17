using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
    /// <summary>The AUTOSAR element GeneralPurposeIPdu.</summary>
    public partial interface IGeneralPurposeIPdu : IARElement, CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes.IIPduRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element GeneralPurposeIPdu.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3359)]
    public partial class GeneralPurposeIPdu : ARElement, IGeneralPurposeIPdu
    {
        [GeneratedCode("AR", "")]
        public GeneralPurposeIPdu(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "GeneralPurposeIPdu";

        [GeneratedCode("AR", "")]
        public GeneralPurposeIPdu(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected GeneralPurposeIPdu(GeneralPurposeIPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new GeneralPurposeIPdu(this, newOwner, copyProtocol);
        }
    }
}
