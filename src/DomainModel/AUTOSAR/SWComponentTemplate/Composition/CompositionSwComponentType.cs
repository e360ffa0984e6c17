using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    /// <summary>The AUTOSAR element CompositionSwComponentType.</summary>
    public partial interface ICompositionSwComponentType : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CompositionSwComponentType.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3058)]
    public partial class CompositionSwComponentType : SwComponentType, ICompositionSwComponentType
    {
        [GeneratedCode("AR", "")]
        public CompositionSwComponentType(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CompositionSwComponentType";

        [GeneratedCode("AR", "")]
        public CompositionSwComponentType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CompositionSwComponentType(CompositionSwComponentType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CompositionSwComponentType(this, newOwner, copyProtocol);
        }
    }
}
