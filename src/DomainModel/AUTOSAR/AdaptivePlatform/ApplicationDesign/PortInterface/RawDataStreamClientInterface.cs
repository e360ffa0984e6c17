using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>The AUTOSAR element RawDataStreamClientInterface.</summary>
    public partial interface IRawDataStreamClientInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element RawDataStreamClientInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3465)]
    public partial class RawDataStreamClientInterface : ARElement, IRawDataStreamClientInterface
    {
        [GeneratedCode("AR", "")]
        public RawDataStreamClientInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "RawDataStreamClientInterface";

        [GeneratedCode("AR", "")]
        public RawDataStreamClientInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected RawDataStreamClientInterface(RawDataStreamClientInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new RawDataStreamClientInterface(this, newOwner, copyProtocol);
        }
    }
}
