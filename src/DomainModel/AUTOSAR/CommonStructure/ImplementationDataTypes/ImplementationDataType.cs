using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    /// <summary>The AUTOSAR element ImplementationDataType.</summary>
    public partial interface IImplementationDataType : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ImplementationDataType.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3387)]
    public partial class ImplementationDataType : ARElement, IImplementationDataType
    {
        [GeneratedCode("AR", "")]
        public ImplementationDataType(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ImplementationDataType";

        [GeneratedCode("AR", "")]
        public ImplementationDataType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ImplementationDataType(ImplementationDataType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ImplementationDataType(this, newOwner, copyProtocol);
        }
    }
}
