using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    /// <summary>The AUTOSAR element CompuMethod.</summary>
    public partial interface ICompuMethod : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CompuMethod.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3059)]
    public partial class CompuMethod : ARElement, ICompuMethod
    {
        [GeneratedCode("AR", "")]
        public CompuMethod(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CompuMethod";

        [GeneratedCode("AR", "")]
        public CompuMethod(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CompuMethod(CompuMethod source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CompuMethod(this, newOwner, copyProtocol);
        }
    }
}
