using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
    /// <summary>The AUTOSAR element ProcessToMachineMappingSet.</summary>
    public partial interface IProcessToMachineMappingSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ProcessToMachineMappingSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3460)]
    public partial class ProcessToMachineMappingSet : ARElement, IProcessToMachineMappingSet
    {
        [GeneratedCode("AR", "")]
        public ProcessToMachineMappingSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ProcessToMachineMappingSet";

        [GeneratedCode("AR", "")]
        public ProcessToMachineMappingSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ProcessToMachineMappingSet(ProcessToMachineMappingSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ProcessToMachineMappingSet(this, newOwner, copyProtocol);
        }
    }
}
