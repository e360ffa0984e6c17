using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef
{
    /// <summary>The AUTOSAR element SdgDef.</summary>
    public partial interface ISdgDef : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SdgDef.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3474)]
    public partial class SdgDef : ARElement, ISdgDef
    {
        [GeneratedCode("AR", "")]
        public SdgDef(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SdgDef";

        [GeneratedCode("AR", "")]
        public SdgDef(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SdgDef(SdgDef source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SdgDef(this, newOwner, copyProtocol);
        }
    }
}
