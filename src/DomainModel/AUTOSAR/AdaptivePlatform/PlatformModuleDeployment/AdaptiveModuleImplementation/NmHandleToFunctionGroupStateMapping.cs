using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
    /// <summary>The AUTOSAR element NmHandleToFunctionGroupStateMapping.</summary>
    public partial interface INmHandleToFunctionGroupStateMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element NmHandleToFunctionGroupStateMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3422)]
    public partial class NmHandleToFunctionGroupStateMapping : ARElement, INmHandleToFunctionGroupStateMapping
    {
        [GeneratedCode("AR", "")]
        public NmHandleToFunctionGroupStateMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "NmHandleToFunctionGroupStateMapping";

        [GeneratedCode("AR", "")]
        public NmHandleToFunctionGroupStateMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected NmHandleToFunctionGroupStateMapping(NmHandleToFunctionGroupStateMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new NmHandleToFunctionGroupStateMapping(this, newOwner, copyProtocol);
        }
    }
}
