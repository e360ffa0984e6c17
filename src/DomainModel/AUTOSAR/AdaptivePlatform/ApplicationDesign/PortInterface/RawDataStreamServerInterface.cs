using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>The AUTOSAR element RawDataStreamServerInterface.</summary>
    public partial interface IRawDataStreamServerInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element RawDataStreamServerInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3468)]
    public partial class RawDataStreamServerInterface : ARElement, IRawDataStreamServerInterface
    {
        [GeneratedCode("AR", "")]
        public RawDataStreamServerInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "RawDataStreamServerInterface";

        [GeneratedCode("AR", "")]
        public RawDataStreamServerInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected RawDataStreamServerInterface(RawDataStreamServerInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new RawDataStreamServerInterface(this, newOwner, copyProtocol);
        }
    }
}
