using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow
{
    /// <summary>The AUTOSAR element CompositionPPortToExecutablePPortMapping.</summary>
    public partial interface ICompositionPPortToExecutablePPortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CompositionPPortToExecutablePPortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3056)]
    public partial class CompositionPPortToExecutablePPortMapping : ARElement, ICompositionPPortToExecutablePPortMapping
    {
        [GeneratedCode("AR", "")]
        public CompositionPPortToExecutablePPortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CompositionPPortToExecutablePPortMapping";

        [GeneratedCode("AR", "")]
        public CompositionPPortToExecutablePPortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CompositionPPortToExecutablePPortMapping(CompositionPPortToExecutablePPortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CompositionPPortToExecutablePPortMapping(this, newOwner, copyProtocol);
        }
    }
}
