using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
    /// <summary>The AUTOSAR element TransformationPropsSet.</summary>
    public partial interface ITransformationPropsSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element TransformationPropsSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3550)]
    public partial class TransformationPropsSet : ARElement, ITransformationPropsSet
    {
        [GeneratedCode("AR", "")]
        public TransformationPropsSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "TransformationPropsSet";

        [GeneratedCode("AR", "")]
        public TransformationPropsSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected TransformationPropsSet(TransformationPropsSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TransformationPropsSet(this, newOwner, copyProtocol);
        }
    }
}
