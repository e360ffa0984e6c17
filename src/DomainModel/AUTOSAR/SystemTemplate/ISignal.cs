using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>The AUTOSAR element ISignal.</summary>
    public partial interface IISignal : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ISignal.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3375)]
    public partial class ISignal : ARElement, IISignal
    {
        [GeneratedCode("AR", "")]
        public ISignal(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ISignal";

        [GeneratedCode("AR", "")]
        public ISignal(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ISignal(ISignal source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ISignal(this, newOwner, copyProtocol);
        }
    }
}
