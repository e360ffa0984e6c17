using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>The AUTOSAR element TransformationPropsToServiceInterfaceElementMapping.</summary>
    public partial interface ITransformationPropsToServiceInterfaceElementMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element TransformationPropsToServiceInterfaceElementMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3551)]
    public partial class TransformationPropsToServiceInterfaceElementMapping : ARElement, ITransformationPropsToServiceInterfaceElementMapping
    {
        [GeneratedCode("AR", "")]
        public TransformationPropsToServiceInterfaceElementMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "TransformationPropsToServiceInterfaceElementMapping";

        [GeneratedCode("AR", "")]
        public TransformationPropsToServiceInterfaceElementMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected TransformationPropsToServiceInterfaceElementMapping(TransformationPropsToServiceInterfaceElementMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TransformationPropsToServiceInterfaceElementMapping(this, newOwner, copyProtocol);
        }
    }
}
