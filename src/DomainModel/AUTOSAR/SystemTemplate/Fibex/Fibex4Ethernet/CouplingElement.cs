using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>The AUTOSAR element CouplingElement.</summary>
    public partial interface ICouplingElement : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CouplingElement.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3065)]
    public partial class CouplingElement : ARElement, ICouplingElement
    {
        [GeneratedCode("AR", "")]
        public CouplingElement(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CouplingElement";

        [GeneratedCode("AR", "")]
        public CouplingElement(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CouplingElement(CouplingElement source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CouplingElement(this, newOwner, copyProtocol);
        }
    }
}
