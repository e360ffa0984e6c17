using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>The AUTOSAR element SomeipTpConfig.</summary>
    public partial interface ISomeipTpConfig : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SomeipTpConfig.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3518)]
    public partial class SomeipTpConfig : ARElement, ISomeipTpConfig
    {
        [GeneratedCode("AR", "")]
        public SomeipTpConfig(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SomeipTpConfig";

        [GeneratedCode("AR", "")]
        public SomeipTpConfig(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SomeipTpConfig(SomeipTpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SomeipTpConfig(this, newOwner, copyProtocol);
        }
    }
}
