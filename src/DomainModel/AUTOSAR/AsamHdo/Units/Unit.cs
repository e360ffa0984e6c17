using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units
{
    /// <summary>The AUTOSAR element Unit.</summary>
    public partial interface IUnit : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element Unit.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3555)]
    public partial class Unit : ARElement, IUnit
    {
        [GeneratedCode("AR", "")]
        public Unit(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "Unit";

        [GeneratedCode("AR", "")]
        public Unit(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected Unit(Unit source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Unit(this, newOwner, copyProtocol);
        }
    }
}
