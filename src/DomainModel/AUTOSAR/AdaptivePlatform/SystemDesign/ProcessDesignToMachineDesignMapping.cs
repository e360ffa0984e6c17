using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    /// <summary>The AUTOSAR element ProcessDesignToMachineDesignMapping.</summary>
    public partial interface IProcessDesignToMachineDesignMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ProcessDesignToMachineDesignMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3458)]
    public partial class ProcessDesignToMachineDesignMapping : ARElement, IProcessDesignToMachineDesignMapping
    {
        [GeneratedCode("AR", "")]
        public ProcessDesignToMachineDesignMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ProcessDesignToMachineDesignMapping";

        [GeneratedCode("AR", "")]
        public ProcessDesignToMachineDesignMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ProcessDesignToMachineDesignMapping(ProcessDesignToMachineDesignMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ProcessDesignToMachineDesignMapping(this, newOwner, copyProtocol);
        }
    }
}
