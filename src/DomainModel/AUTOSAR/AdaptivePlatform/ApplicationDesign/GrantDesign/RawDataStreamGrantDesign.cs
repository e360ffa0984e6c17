using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign
{
    /// <summary>The AUTOSAR element RawDataStreamGrantDesign.</summary>
    public partial interface IRawDataStreamGrantDesign : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element RawDataStreamGrantDesign.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3467)]
    public partial class RawDataStreamGrantDesign : ARElement, IRawDataStreamGrantDesign
    {
        [GeneratedCode("AR", "")]
        public RawDataStreamGrantDesign(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "RawDataStreamGrantDesign";

        [GeneratedCode("AR", "")]
        public RawDataStreamGrantDesign(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected RawDataStreamGrantDesign(RawDataStreamGrantDesign source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new RawDataStreamGrantDesign(this, newOwner, copyProtocol);
        }
    }
}
