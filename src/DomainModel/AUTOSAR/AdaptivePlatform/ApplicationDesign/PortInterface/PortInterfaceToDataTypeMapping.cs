using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>The AUTOSAR element PortInterfaceToDataTypeMapping.</summary>
    public partial interface IPortInterfaceToDataTypeMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element PortInterfaceToDataTypeMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3451)]
    public partial class PortInterfaceToDataTypeMapping : ARElement, IPortInterfaceToDataTypeMapping
    {
        [GeneratedCode("AR", "")]
        public PortInterfaceToDataTypeMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PortInterfaceToDataTypeMapping";

        [GeneratedCode("AR", "")]
        public PortInterfaceToDataTypeMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PortInterfaceToDataTypeMapping(PortInterfaceToDataTypeMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PortInterfaceToDataTypeMapping(this, newOwner, copyProtocol);
        }
    }
}
