using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest
{
    /// <summary>The AUTOSAR element ProcessExecutionError.</summary>
    public partial interface IProcessExecutionError : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ProcessExecutionError.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3459)]
    public partial class ProcessExecutionError : ARElement, IProcessExecutionError
    {
        [GeneratedCode("AR", "")]
        public ProcessExecutionError(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ProcessExecutionError";

        [GeneratedCode("AR", "")]
        public ProcessExecutionError(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ProcessExecutionError(ProcessExecutionError source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ProcessExecutionError(this, newOwner, copyProtocol);
        }
    }
}
