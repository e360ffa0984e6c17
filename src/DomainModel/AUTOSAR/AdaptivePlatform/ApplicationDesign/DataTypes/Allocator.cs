using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
    /// <summary>The AUTOSAR element Allocator.</summary>
    public partial interface IAllocator : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element Allocator.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3007)]
    public partial class Allocator : ARElement, IAllocator
    {
        [GeneratedCode("AR", "")]
        public Allocator(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "Allocator";

        [GeneratedCode("AR", "")]
        public Allocator(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected Allocator(Allocator source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Allocator(this, newOwner, copyProtocol);
        }
    }
}
