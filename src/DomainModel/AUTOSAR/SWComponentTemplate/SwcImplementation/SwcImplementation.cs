using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation
{
    /// <summary>The AUTOSAR element SwcImplementation.</summary>
    public partial interface ISwcImplementation : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SwcImplementation.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3534)]
    public partial class SwcImplementation : ARElement, ISwcImplementation
    {
        [GeneratedCode("AR", "")]
        public SwcImplementation(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SwcImplementation";

        [GeneratedCode("AR", "")]
        public SwcImplementation(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SwcImplementation(SwcImplementation source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SwcImplementation(this, newOwner, copyProtocol);
        }
    }
}
