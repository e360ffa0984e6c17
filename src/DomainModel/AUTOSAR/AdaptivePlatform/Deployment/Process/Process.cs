using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process
{
    /// <summary>The AUTOSAR element Process.</summary>
    public partial interface IProcess : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element Process.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3456)]
    public partial class Process : ARElement, IProcess
    {
        [GeneratedCode("AR", "")]
        public Process(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "Process";

        [GeneratedCode("AR", "")]
        public Process(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected Process(Process source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Process(this, newOwner, copyProtocol);
        }
    }
}
