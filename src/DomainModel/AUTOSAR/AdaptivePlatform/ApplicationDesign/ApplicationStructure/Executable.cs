using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure
{
    /// <summary>The AUTOSAR element Executable.</summary>
    public partial interface IExecutable : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element Executable.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3341)]
    public partial class Executable : ARElement, IExecutable
    {
        [GeneratedCode("AR", "")]
        public Executable(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "Executable";

        [GeneratedCode("AR", "")]
        public Executable(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected Executable(Executable source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Executable(this, newOwner, copyProtocol);
        }
    }
}
