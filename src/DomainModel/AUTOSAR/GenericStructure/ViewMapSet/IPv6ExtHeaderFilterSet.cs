using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet
{
    /// <summary>The AUTOSAR element IPv6ExtHeaderFilterSet.</summary>
    public partial interface IIPv6ExtHeaderFilterSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element IPv6ExtHeaderFilterSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3374)]
    public partial class IPv6ExtHeaderFilterSet : ARElement, IIPv6ExtHeaderFilterSet
    {
        [GeneratedCode("AR", "")]
        public IPv6ExtHeaderFilterSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "IPv6ExtHeaderFilterSet";

        [GeneratedCode("AR", "")]
        public IPv6ExtHeaderFilterSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected IPv6ExtHeaderFilterSet(IPv6ExtHeaderFilterSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IPv6ExtHeaderFilterSet(this, newOwner, copyProtocol);
        }
    }
}
