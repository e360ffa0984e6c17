using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping
{
    /// <summary>The AUTOSAR element RawDataStreamDeployment.</summary>
    public partial interface IRawDataStreamDeployment : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element RawDataStreamDeployment.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3466)]
    public partial class RawDataStreamDeployment : ARElement, IRawDataStreamDeployment
    {
        [GeneratedCode("AR", "")]
        public RawDataStreamDeployment(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "RawDataStreamDeployment";

        [GeneratedCode("AR", "")]
        public RawDataStreamDeployment(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected RawDataStreamDeployment(RawDataStreamDeployment source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new RawDataStreamDeployment(this, newOwner, copyProtocol);
        }
    }
}
