using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace
{
    /// <summary>The AUTOSAR element DltLogSinkToPortPrototypeMapping.</summary>
    public partial interface IDltLogSinkToPortPrototypeMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DltLogSinkToPortPrototypeMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3316)]
    public partial class DltLogSinkToPortPrototypeMapping : ARElement, IDltLogSinkToPortPrototypeMapping
    {
        [GeneratedCode("AR", "")]
        public DltLogSinkToPortPrototypeMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DltLogSinkToPortPrototypeMapping";

        [GeneratedCode("AR", "")]
        public DltLogSinkToPortPrototypeMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DltLogSinkToPortPrototypeMapping(DltLogSinkToPortPrototypeMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DltLogSinkToPortPrototypeMapping(this, newOwner, copyProtocol);
        }
    }
}
