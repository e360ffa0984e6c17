using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>The AUTOSAR element IPSecConfigProps.</summary>
    public partial interface IIPSecConfigProps : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element IPSecConfigProps.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3372)]
    public partial class IPSecConfigProps : ARElement, IIPSecConfigProps
    {
        [GeneratedCode("AR", "")]
        public IPSecConfigProps(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "IPSecConfigProps";

        [GeneratedCode("AR", "")]
        public IPSecConfigProps(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected IPSecConfigProps(IPSecConfigProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IPSecConfigProps(this, newOwner, copyProtocol);
        }
    }
}
