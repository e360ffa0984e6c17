using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>The AUTOSAR element SystemSignal.</summary>
    public partial interface ISystemSignal : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SystemSignal.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3539)]
    public partial class SystemSignal : ARElement, ISystemSignal
    {
        [GeneratedCode("AR", "")]
        public SystemSignal(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SystemSignal";

        [GeneratedCode("AR", "")]
        public SystemSignal(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SystemSignal(SystemSignal source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SystemSignal(this, newOwner, copyProtocol);
        }
    }
}
