using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.HwElementCategory
{
    /// <summary>The AUTOSAR element HwCategory.</summary>
    public partial interface IHwCategory : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element HwCategory.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3363)]
    public partial class HwCategory : ARElement, IHwCategory
    {
        [GeneratedCode("AR", "")]
        public HwCategory(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "HwCategory";

        [GeneratedCode("AR", "")]
        public HwCategory(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected HwCategory(HwCategory source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new HwCategory(this, newOwner, copyProtocol);
        }
    }
}
