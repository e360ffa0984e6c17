using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>The AUTOSAR element NPdu.</summary>
    public partial interface INPdu : IARElement, CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes.IIPduRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element NPdu.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3418)]
    public partial class NPdu : ARElement, INPdu
    {
        [GeneratedCode("AR", "")]
        public NPdu(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "NPdu";

        [GeneratedCode("AR", "")]
        public NPdu(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected NPdu(NPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new NPdu(this, newOwner, copyProtocol);
        }
    }
}
