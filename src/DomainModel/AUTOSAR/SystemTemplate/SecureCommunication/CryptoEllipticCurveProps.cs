using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>The AUTOSAR element CryptoEllipticCurveProps.</summary>
    public partial interface ICryptoEllipticCurveProps : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CryptoEllipticCurveProps.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3076)]
    public partial class CryptoEllipticCurveProps : ARElement, ICryptoEllipticCurveProps
    {
        [GeneratedCode("AR", "")]
        public CryptoEllipticCurveProps(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CryptoEllipticCurveProps";

        [GeneratedCode("AR", "")]
        public CryptoEllipticCurveProps(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CryptoEllipticCurveProps(CryptoEllipticCurveProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CryptoEllipticCurveProps(this, newOwner, copyProtocol);
        }
    }
}
