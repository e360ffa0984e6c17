using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    /// <summary>The AUTOSAR element MachineDesign.</summary>
    public partial interface IMachineDesign : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element MachineDesign.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3410)]
    public partial class MachineDesign : ARElement, IMachineDesign
    {
        [GeneratedCode("AR", "")]
        public MachineDesign(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "MachineDesign";

        [GeneratedCode("AR", "")]
        public MachineDesign(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected MachineDesign(MachineDesign source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new MachineDesign(this, newOwner, copyProtocol);
        }
    }
}
