using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    /// <summary>The AUTOSAR element GlobalTimeDomain.</summary>
    public partial interface IGlobalTimeDomain : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element GlobalTimeDomain.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3362)]
    public partial class GlobalTimeDomain : ARElement, IGlobalTimeDomain
    {
        [GeneratedCode("AR", "")]
        public GlobalTimeDomain(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "GlobalTimeDomain";

        [GeneratedCode("AR", "")]
        public GlobalTimeDomain(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected GlobalTimeDomain(GlobalTimeDomain source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new GlobalTimeDomain(this, newOwner, copyProtocol);
        }
    }
}
