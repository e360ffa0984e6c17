using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ArElementGroup
{
    /// <summary>The AUTOSAR element ISignalIPduGroup.</summary>
    public partial interface IISignalIPduGroup : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ISignalIPduGroup.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3378)]
    public partial class ISignalIPduGroup : ARElement, IISignalIPduGroup
    {
        [GeneratedCode("AR", "")]
        public ISignalIPduGroup(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ISignalIPduGroup";

        [GeneratedCode("AR", "")]
        public ISignalIPduGroup(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ISignalIPduGroup(ISignalIPduGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ISignalIPduGroup(this, newOwner, copyProtocol);
        }
    }
}
