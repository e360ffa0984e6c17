using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping
{
    /// <summary>The AUTOSAR element SmInteractsWithNmMapping.</summary>
    public partial interface ISmInteractsWithNmMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SmInteractsWithNmMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3502)]
    public partial class SmInteractsWithNmMapping : ARElement, ISmInteractsWithNmMapping
    {
        [GeneratedCode("AR", "")]
        public SmInteractsWithNmMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SmInteractsWithNmMapping";

        [GeneratedCode("AR", "")]
        public SmInteractsWithNmMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SmInteractsWithNmMapping(SmInteractsWithNmMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SmInteractsWithNmMapping(this, newOwner, copyProtocol);
        }
    }
}
