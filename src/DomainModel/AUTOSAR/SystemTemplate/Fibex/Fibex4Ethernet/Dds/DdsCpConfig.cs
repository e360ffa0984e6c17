using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>The AUTOSAR element DdsCpConfig.</summary>
    public partial interface IDdsCpConfig : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DdsCpConfig.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3093)]
    public partial class DdsCpConfig : ARElement, IDdsCpConfig
    {
        [GeneratedCode("AR", "")]
        public DdsCpConfig(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DdsCpConfig";

        [GeneratedCode("AR", "")]
        public DdsCpConfig(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DdsCpConfig(DdsCpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DdsCpConfig(this, newOwner, copyProtocol);
        }
    }
}
