using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.HwElementCategory
{
    /// <summary>The AUTOSAR element HwType.</summary>
    public partial interface IHwType : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element HwType.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3365)]
    public partial class HwType : ARElement, IHwType
    {
        [GeneratedCode("AR", "")]
        public HwType(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "HwType";

        [GeneratedCode("AR", "")]
        public HwType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected HwType(HwType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new HwType(this, newOwner, copyProtocol);
        }
    }
}
