using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace
{
    /// <summary>The AUTOSAR element DltApplicationToProcessMapping.</summary>
    public partial interface IDltApplicationToProcessMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DltApplicationToProcessMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3312)]
    public partial class DltApplicationToProcessMapping : ARElement, IDltApplicationToProcessMapping
    {
        [GeneratedCode("AR", "")]
        public DltApplicationToProcessMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DltApplicationToProcessMapping";

        [GeneratedCode("AR", "")]
        public DltApplicationToProcessMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DltApplicationToProcessMapping(DltApplicationToProcessMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DltApplicationToProcessMapping(this, newOwner, copyProtocol);
        }
    }
}
