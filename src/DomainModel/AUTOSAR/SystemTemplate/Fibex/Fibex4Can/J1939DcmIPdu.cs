using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>The AUTOSAR element J1939DcmIPdu.</summary>
    public partial interface IJ1939DcmIPdu : IARElement, CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes.IIPduRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element J1939DcmIPdu.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3394)]
    public partial class J1939DcmIPdu : ARElement, IJ1939DcmIPdu
    {
        [GeneratedCode("AR", "")]
        public J1939DcmIPdu(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "J1939DcmIPdu";

        [GeneratedCode("AR", "")]
        public J1939DcmIPdu(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected J1939DcmIPdu(J1939DcmIPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new J1939DcmIPdu(this, newOwner, copyProtocol);
        }
    }
}
