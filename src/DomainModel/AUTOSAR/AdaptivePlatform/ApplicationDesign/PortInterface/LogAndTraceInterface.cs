using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>The AUTOSAR element LogAndTraceInterface.</summary>
    public partial interface ILogAndTraceInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element LogAndTraceInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3405)]
    public partial class LogAndTraceInterface : ARElement, ILogAndTraceInterface
    {
        [GeneratedCode("AR", "")]
        public LogAndTraceInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "LogAndTraceInterface";

        [GeneratedCode("AR", "")]
        public LogAndTraceInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected LogAndTraceInterface(LogAndTraceInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new LogAndTraceInterface(this, newOwner, copyProtocol);
        }
    }
}
