using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>The AUTOSAR element CanTpConfig.</summary>
    public partial interface ICanTpConfig : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CanTpConfig.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3036)]
    public partial class CanTpConfig : ARElement, ICanTpConfig
    {
        [GeneratedCode("AR", "")]
        public CanTpConfig(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CanTpConfig";

        [GeneratedCode("AR", "")]
        public CanTpConfig(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CanTpConfig(CanTpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CanTpConfig(this, newOwner, copyProtocol);
        }
    }
}
