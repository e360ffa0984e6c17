using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.HwElementCategory
{
    /// <summary>The AUTOSAR element HwElement.</summary>
    public partial interface IHwElement : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element HwElement.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3364)]
    public partial class HwElement : ARElement, IHwElement
    {
        [GeneratedCode("AR", "")]
        public HwElement(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "HwElement";

        [GeneratedCode("AR", "")]
        public HwElement(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected HwElement(HwElement source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new HwElement(this, newOwner, copyProtocol);
        }
    }
}
