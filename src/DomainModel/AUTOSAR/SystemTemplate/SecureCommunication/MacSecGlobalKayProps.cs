using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>The AUTOSAR element MacSecGlobalKayProps.</summary>
    public partial interface IMacSecGlobalKayProps : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element MacSecGlobalKayProps.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3407)]
    public partial class MacSecGlobalKayProps : ARElement, IMacSecGlobalKayProps
    {
        [GeneratedCode("AR", "")]
        public MacSecGlobalKayProps(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "MacSecGlobalKayProps";

        [GeneratedCode("AR", "")]
        public MacSecGlobalKayProps(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected MacSecGlobalKayProps(MacSecGlobalKayProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new MacSecGlobalKayProps(this, newOwner, copyProtocol);
        }
    }
}
