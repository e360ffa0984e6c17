using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>The AUTOSAR element J1939TpConfig.</summary>
    public partial interface IJ1939TpConfig : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element J1939TpConfig.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3395)]
    public partial class J1939TpConfig : ARElement, IJ1939TpConfig
    {
        [GeneratedCode("AR", "")]
        public J1939TpConfig(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "J1939TpConfig";

        [GeneratedCode("AR", "")]
        public J1939TpConfig(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected J1939TpConfig(J1939TpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new J1939TpConfig(this, newOwner, copyProtocol);
        }
    }
}
