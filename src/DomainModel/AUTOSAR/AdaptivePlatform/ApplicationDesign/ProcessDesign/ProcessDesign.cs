using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign
{
    /// <summary>The AUTOSAR element ProcessDesign.</summary>
    public partial interface IProcessDesign : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ProcessDesign.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3457)]
    public partial class ProcessDesign : ARElement, IProcessDesign
    {
        [GeneratedCode("AR", "")]
        public ProcessDesign(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ProcessDesign";

        [GeneratedCode("AR", "")]
        public ProcessDesign(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ProcessDesign(ProcessDesign source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ProcessDesign(this, newOwner, copyProtocol);
        }
    }
}
