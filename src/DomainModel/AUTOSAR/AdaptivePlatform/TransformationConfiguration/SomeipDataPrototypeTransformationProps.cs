using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration
{
    /// <summary>The AUTOSAR element SomeipDataPrototypeTransformationProps.</summary>
    public partial interface ISomeipDataPrototypeTransformationProps : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SomeipDataPrototypeTransformationProps.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3509)]
    public partial class SomeipDataPrototypeTransformationProps : ARElement, ISomeipDataPrototypeTransformationProps
    {
        [GeneratedCode("AR", "")]
        public SomeipDataPrototypeTransformationProps(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SomeipDataPrototypeTransformationProps";

        [GeneratedCode("AR", "")]
        public SomeipDataPrototypeTransformationProps(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SomeipDataPrototypeTransformationProps(SomeipDataPrototypeTransformationProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SomeipDataPrototypeTransformationProps(this, newOwner, copyProtocol);
        }
    }
}
