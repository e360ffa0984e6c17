using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    /// <summary>The AUTOSAR element NmInteractsWithSmMapping.</summary>
    public partial interface INmInteractsWithSmMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element NmInteractsWithSmMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3423)]
    public partial class NmInteractsWithSmMapping : ARElement, INmInteractsWithSmMapping
    {
        [GeneratedCode("AR", "")]
        public NmInteractsWithSmMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "NmInteractsWithSmMapping";

        [GeneratedCode("AR", "")]
        public NmInteractsWithSmMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected NmInteractsWithSmMapping(NmInteractsWithSmMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new NmInteractsWithSmMapping(this, newOwner, copyProtocol);
        }
    }
}
