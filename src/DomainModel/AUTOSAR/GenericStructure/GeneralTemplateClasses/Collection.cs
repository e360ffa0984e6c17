using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>The AUTOSAR element Collection.</summary>
    public partial interface ICollection : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element Collection.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3041)]
    public partial class Collection : ARElement, ICollection
    {
        [GeneratedCode("AR", "")]
        public Collection(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "Collection";

        [GeneratedCode("AR", "")]
        public Collection(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected Collection(Collection source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Collection(this, newOwner, copyProtocol);
        }
    }
}
