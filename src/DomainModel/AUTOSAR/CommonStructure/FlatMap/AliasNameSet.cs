using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap
{
    /// <summary>The AUTOSAR element AliasNameSet.</summary>
    public partial interface IAliasNameSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element AliasNameSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3006)]
    public partial class AliasNameSet : ARElement, IAliasNameSet
    {
        [GeneratedCode("AR", "")]
        public AliasNameSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "AliasNameSet";

        [GeneratedCode("AR", "")]
        public AliasNameSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected AliasNameSet(AliasNameSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new AliasNameSet(this, newOwner, copyProtocol);
        }
    }
}
