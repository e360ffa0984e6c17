using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units
{
    /// <summary>The AUTOSAR element UnitGroup.</summary>
    public partial interface IUnitGroup : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element UnitGroup.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3556)]
    public partial class UnitGroup : ARElement, IUnitGroup
    {
        [GeneratedCode("AR", "")]
        public UnitGroup(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "UnitGroup";

        [GeneratedCode("AR", "")]
        public UnitGroup(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected UnitGroup(UnitGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new UnitGroup(this, newOwner, copyProtocol);
        }
    }
}
