using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow
{
    /// <summary>The AUTOSAR element CompositionRPortToExecutableRPortMapping.</summary>
    public partial interface ICompositionRPortToExecutableRPortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CompositionRPortToExecutableRPortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3057)]
    public partial class CompositionRPortToExecutableRPortMapping : ARElement, ICompositionRPortToExecutableRPortMapping
    {
        [GeneratedCode("AR", "")]
        public CompositionRPortToExecutableRPortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CompositionRPortToExecutableRPortMapping";

        [GeneratedCode("AR", "")]
        public CompositionRPortToExecutableRPortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CompositionRPortToExecutableRPortMapping(CompositionRPortToExecutableRPortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CompositionRPortToExecutableRPortMapping(this, newOwner, copyProtocol);
        }
    }
}
