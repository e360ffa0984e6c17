using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>The AUTOSAR element CanXlProps.</summary>
    public partial interface ICanXlProps : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CanXlProps.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3037)]
    public partial class CanXlProps : ARElement, ICanXlProps
    {
        [GeneratedCode("AR", "")]
        public CanXlProps(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CanXlProps";

        [GeneratedCode("AR", "")]
        public CanXlProps(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CanXlProps(CanXlProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CanXlProps(this, newOwner, copyProtocol);
        }
    }
}
