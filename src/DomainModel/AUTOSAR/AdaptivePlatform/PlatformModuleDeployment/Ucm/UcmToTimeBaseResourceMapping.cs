using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm
{
    /// <summary>The AUTOSAR element UcmToTimeBaseResourceMapping.</summary>
    public partial interface IUcmToTimeBaseResourceMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element UcmToTimeBaseResourceMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3554)]
    public partial class UcmToTimeBaseResourceMapping : ARElement, IUcmToTimeBaseResourceMapping
    {
        [GeneratedCode("AR", "")]
        public UcmToTimeBaseResourceMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "UcmToTimeBaseResourceMapping";

        [GeneratedCode("AR", "")]
        public UcmToTimeBaseResourceMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected UcmToTimeBaseResourceMapping(UcmToTimeBaseResourceMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new UcmToTimeBaseResourceMapping(this, newOwner, copyProtocol);
        }
    }
}
