using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>The AUTOSAR element LinTpConfig.</summary>
    public partial interface ILinTpConfig : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element LinTpConfig.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3403)]
    public partial class LinTpConfig : ARElement, ILinTpConfig
    {
        [GeneratedCode("AR", "")]
        public LinTpConfig(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "LinTpConfig";

        [GeneratedCode("AR", "")]
        public LinTpConfig(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected LinTpConfig(LinTpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new LinTpConfig(this, newOwner, copyProtocol);
        }
    }
}
