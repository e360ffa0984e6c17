using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>The AUTOSAR element InterfaceMapping.</summary>
    public partial interface IInterfaceMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element InterfaceMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3389)]
    public partial class InterfaceMapping : ARElement, IInterfaceMapping
    {
        [GeneratedCode("AR", "")]
        public InterfaceMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "InterfaceMapping";

        [GeneratedCode("AR", "")]
        public InterfaceMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected InterfaceMapping(InterfaceMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new InterfaceMapping(this, newOwner, copyProtocol);
        }
    }
}
