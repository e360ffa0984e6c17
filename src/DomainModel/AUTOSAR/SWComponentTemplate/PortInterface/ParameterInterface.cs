using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>The AUTOSAR element ParameterInterface.</summary>
    public partial interface IParameterInterface : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ParameterInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3428)]
    public partial class ParameterInterface : ARElement, IParameterInterface
    {
        [GeneratedCode("AR", "")]
        public ParameterInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ParameterInterface";

        [GeneratedCode("AR", "")]
        public ParameterInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ParameterInterface(ParameterInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ParameterInterface(this, newOwner, copyProtocol);
        }
    }
}
