using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ArElementGroup
{
    /// <summary>The AUTOSAR element ISignalGroup.</summary>
    public partial interface IISignalGroup : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ISignalGroup.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3376)]
    public partial class ISignalGroup : ARElement, IISignalGroup
    {
        [GeneratedCode("AR", "")]
        public ISignalGroup(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ISignalGroup";

        [GeneratedCode("AR", "")]
        public ISignalGroup(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ISignalGroup(ISignalGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ISignalGroup(this, newOwner, copyProtocol);
        }
    }
}
