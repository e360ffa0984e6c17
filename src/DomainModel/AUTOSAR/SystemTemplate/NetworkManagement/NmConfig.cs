using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>The AUTOSAR element NmConfig.</summary>
    public partial interface INmConfig : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element NmConfig.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3421)]
    public partial class NmConfig : ARElement, INmConfig
    {
        [GeneratedCode("AR", "")]
        public NmConfig(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "NmConfig";

        [GeneratedCode("AR", "")]
        public NmConfig(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected NmConfig(NmConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new NmConfig(this, newOwner, copyProtocol);
        }
    }
}
