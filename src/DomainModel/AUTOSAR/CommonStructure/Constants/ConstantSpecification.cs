using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>The AUTOSAR element ConstantSpecification.</summary>
    public partial interface IConstantSpecification : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ConstantSpecification.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3061)]
    public partial class ConstantSpecification : ARElement, IConstantSpecification
    {
        [GeneratedCode("AR", "")]
        public ConstantSpecification(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ConstantSpecification";

        [GeneratedCode("AR", "")]
        public ConstantSpecification(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ConstantSpecification(ConstantSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ConstantSpecification(this, newOwner, copyProtocol);
        }
    }
}
