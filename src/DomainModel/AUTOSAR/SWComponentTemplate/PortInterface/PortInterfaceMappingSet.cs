using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>The AUTOSAR element PortInterfaceMappingSet.</summary>
    public partial interface IPortInterfaceMappingSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element PortInterfaceMappingSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3450)]
    public partial class PortInterfaceMappingSet : ARElement, IPortInterfaceMappingSet
    {
        [GeneratedCode("AR", "")]
        public PortInterfaceMappingSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PortInterfaceMappingSet";

        [GeneratedCode("AR", "")]
        public PortInterfaceMappingSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PortInterfaceMappingSet(PortInterfaceMappingSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PortInterfaceMappingSet(this, newOwner, copyProtocol);
        }
    }
}
